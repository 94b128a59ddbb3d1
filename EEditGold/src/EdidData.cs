/*
 * Keeps an EDID image as a list of 128-byte EdidBlock objects and keeps their raw bytes, parsed
 * sections, byte masks and checksums consistent with each other. Data comes in through the
 * EdidBuffer setter, ReadData (a hex-dump text file), NewData or AddCea. Parse splits each block
 * into BlockBase sections, and Assemble rebuilds the bytes from those sections and then reruns
 * AdjustMasks and RefreshChecksum. Tree, edit and node events from the shared aggregator are
 * mapped back to a block and section through the Snmp tags that BuildTree attaches to its nodes.
 * After each change the class publishes EventNewEdid and EventModifiedBlock so that views refresh.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Cea.Ext;
using EEditGold.BlockClasses.Vesa;
using static EEditGold.Controls.EdidView;
using EEditGold.Events;
using EEditGold.Helpers;
using EventAggregator;
using PresistentBase;

namespace EEditGold
{
    /// <summary>
    /// Handles three event types from FormBase.Singleton.Inst.EventAggregator; the constructor
    /// subscribes the instance, so it receives them from the moment it is created.
    /// </summary>
    public class EdidData : ISubscriber<EventTreeSelect>, ISubscriber<EventInfoUpdate>, ISubscriber<EventNodeAction>
    {
        /// <summary>
        /// Result of GetDecriptorType, which sorts an 18-byte descriptor by its tag value.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public enum DescriptorType
        {
            None,
            Dtd,
            Serial,
            Ascii,
            Monitor,
            Product,
            Color,
            Std,
            Display,
            Cvt,
            Est,
            Unused,
            Dummy,
            Manu
        }

        /// <summary>
        /// Vesa and Cea are the block kinds BuildTree expands. Root, Tab and SubTab are used only
        /// as tree-node tags.
        /// </summary>
        public enum BlockType
        {
            Root,
            Vesa,
            Cea,
            Vtb,
            Di,
            Dvpl,
            Ls,
            Custom,
            Tab,
            SubTab,
            Unknown
        } ;

        public enum SectionType
        {
            Unknown,
            Header,
            Basic,
            Color,
            EstTiming,
            StdTiming,
            Db,
            Tail,
            Cea,
            CeaHead,
            CeaVideo,
            CeaAudio,
            CeaSpeaker,
            CeaVsdb,
            CeaDtc,
            CeaExt,
            CeaDtd,
            CeaHdmi,
            CeaTail,
            CeaCustom
        }

        /// <summary>
        /// Numbering starts at None=-1, so HDMI is 0, HF is 1 and Custom is 2.
        /// </summary>
        public enum VsdbType
        {
            None=-1,
            HDMI,
            HF,
            Custom
        }

        /// <summary>
        /// The values are compared against byte 1 of a CeaExt section (see GetVfpdbByteCount).
        /// VCDB, VSVDB and VDDDB take 0, 1 and 2 because None is -1. The remaining members have
        /// explicit values.
        /// </summary>
        public enum ExtendedType
        {
            None = -1,
            VCDB,
            VSVDB,
            VDDDB,
            CDB= 0x05,
            HSM = 0x06,
            HDM = 0x07,
            VFPDB = 0x0d,
            YVDB = 0x0e,
            YVCMDB = 0x0f,
            VSADB = 0x11,
            HADB= 0x12,
            ROOM=0x13,
            SPKR=0x14,
            IDB=0x20,
            Reserved = 0xff,
        }

        /// <summary>
        /// Every block buffer, mask, copy and file row group in this class is sized from this
        /// value.
        /// </summary>
        const int BytesPerBlock = 128;

        /// <summary>
        /// BuildVesaTree creates one tab per member, in declaration order. A member's position plus
        /// one becomes the second Snmp coordinate, so adding or reordering members renumbers the
        /// VESA tabs.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        private enum VesaTabType
        {
            Head,
            Basic,
            Color,
            Established,
            Standard,
            Db1,
            Db2,
            Db3,
            Db4,
            Tail
        }

        /// <summary>
        /// Index 0 is the base block, whose byte 126 RefreshExtensions rewrites. ReadData replaces
        /// the whole list, not its contents.
        /// </summary>
        public List<EdidBlock> LstBlocks { get; private set; }
        /// <summary>
        /// Counts the list of the shared FormBase.Singleton.Inst.EdidData instance.
        /// </summary>
        public int BlockCount => FormBase.Singleton.Inst.EdidData.LstBlocks.Count;
        /// <summary>
        /// True only while Parse(true) runs. Assemble checks it and returns at once, so no rebuild
        /// happens in the middle of a parse.
        /// </summary>
        private bool IsReading { get; set; } = false;

        /// <summary>
        /// Nothing writes to it, so every entry stays zero. It is published as the mask when no
        /// particular section is selected.
        /// </summary>
        private readonly byte[] _mask = new byte[BytesPerBlock];

        /// <summary>
        /// WriteData and ReadData fill this in before returning false.
        /// </summary>
        public string ErrorMessage="";

        /// <summary>
        /// Needs FormBase.Singleton.Inst and its aggregator to exist already, because the
        /// constructor subscribes straight away.
        /// </summary>
        public EdidData()
        {
            LstBlocks = new List<EdidBlock>();
            LstBlocks.Clear();
            FormBase.Singleton.Inst.EventAggregator.SubsribeEvent(this);
        }

        /// <summary>
        /// The getter runs Assemble first so the bytes reflect every section edit, then
        /// concatenates the blocks. Two blocks give a 256-byte array with the second block starting
        /// at offset 128.
        /// </summary>
        public byte[] EdidBuffer
        {
            get
            {
                Assemble();
                // Sized from the shared instance's block count; the loop below copies that same
                // list.
                int bufSize = BytesPerBlock * FormBase.Singleton.Inst.EdidData.BlockCount;
                byte[] retArray = new byte[bufSize];
                int index = 0;
                foreach (EdidBlock r in FormBase.Singleton.Inst.EdidData.LstBlocks)
                {
                    Buffer.BlockCopy(r.Data, 0, retArray, index, BytesPerBlock);
                    index += BytesPerBlock;
                }
                return retArray;
            }
            // Only whole blocks are taken. A 300-byte value gives two blocks, and its last 44
            // bytes are dropped. Parse then Assemble regenerate the sections, masks and checksums
            // from the new bytes.
            set
            {
                LstBlocks.Clear();
                for (int i = 0; i < value.Length / BytesPerBlock; i++)
                {
                    EdidBlock block = new EdidBlock();
                    Buffer.BlockCopy(value, BytesPerBlock * i, block.Data, 0, BytesPerBlock);
                    LstBlocks.Add(block);
                }
                Parse();
                Assemble();
            }
        }

        /// <summary>
        /// SpiLocation
        /// </summary>
        /// <returns>block number, running offset and in-block offset of the HDMI VSDB source physical address</returns>
        public Tuple<int, int, int> SpiLocation
        {
            // Scans CEA blocks for a VSDB section whose bytes 1 to 3 are 03 0C 00 and points 4
            // bytes past that section's start. Block numbers are 1-based. If the first CEA block
            // is list index 1 and the section sits at offset 0x10, the result is (2, 128+20=148,
            // 20). The getter returns null when there are fewer than two blocks or no section
            // matches.
            get
            {
                int offset = 0;
                int blkNumber = 1;
                if (LstBlocks.Count < 2)
                    return null;
                foreach (EdidBlock block in LstBlocks)
                {
                    if (block.Type == BlockType.Cea)
                    {
                        foreach (BlockBase bbase in block.Lst)
                            if (bbase.Section == SectionType.CeaVsdb && bbase.Data[1] == 0x03 && bbase.Data[2] == 0x0c && bbase.Data[3] == 0)
                            {
                                // Before this line offset holds 128 for each block already passed,
                                // so the sum is an offset into the whole concatenated buffer.
                                offset += bbase.Offset + 4;
                                return new Tuple<int, int, int>(blkNumber, offset, bbase.Offset + 4);
                            }
                    }
                    offset += BytesPerBlock;
                    blkNumber++;
                }
                return null;
            }
        }

        /// <summary>
        /// NewData
        /// </summary>
        public void NewData(bool addVesa=true)
        {
            // Discards every block. With addVesa false the list stays empty, so the published Data
            // is null.
            LstBlocks.Clear();
            if(addVesa)
                AddBlock(BlockType.Vesa);
            // Even for a single VESA block this writes the extension count (0) into byte 126 and
            // the block's checksum.
            RefreshChecksum();
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = LstBlocks.Count > 0 ? LstBlocks[0].Data : null, Mask = _mask });
        }

        /// <summary>
        /// AddCea
        /// </summary>
        public void AddCea()
        {
            // The CEA block is appended after any existing blocks. RefreshChecksum then raises the
            // extension count in block 0.
            AddBlock(BlockType.Cea);
            RefreshChecksum();
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = LstBlocks[0].Data, Mask = _mask });
        }

        /// <summary>
        /// AddCeaSection
        /// </summary>
        /// <param name="blockNumber"></param>
        /// <param name="sectionType"></param>
        public void AddCeaSection(int blockNumber, SectionType sectionType)
        {
            // blockNumber is a 0-based list index; an index outside the list throws.
            EdidBlock block = LstBlocks[blockNumber];
            block.AddCeaSection(sectionType);
            // Assemble writes the newly added section into the block bytes, and Parse then
            // re-reads them so the section list and its tags match the bytes.
            Assemble();
            Parse();
            RefreshChecksum();
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = LstBlocks[0].Data, Mask = _mask });
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="type"></param>
        private void AddBlock(BlockType type)
        {
            // Only adds the block. Callers refresh checksums and publish events themselves.
            LstBlocks.Add(new EdidBlock(type));
        }

        /// <summary>
        /// Parse
        /// </summary>
        /// <param name="reading"></param>
        public void Parse(bool reading = false)
        {
            // Blocks are numbered from 1, the same numbering BuildTree uses for the first Snmp
            // coordinate of each block's nodes.
            IsReading = reading;
            int blkNumber = 1;
            foreach (EdidBlock r in LstBlocks)
            {
                r.Parse(blkNumber);
                blkNumber++;
            }
            // Cleared again so later Assemble calls are not skipped.
            IsReading = false;
        }

        /// <summary>
        /// 
        /// </summary>
        public void Assemble()
        {
            // Returns when a Parse(true) is in progress, so sections that are still being read are
            // not written back over the bytes.
            if (this.IsReading)
                return;
            foreach(EdidBlock r in LstBlocks)
            {
                // Each block rebuilds its bytes from its own section list, using its own type to
                // choose the layout.
                r.Assemble(r.Type);
            }
            // Masks come after the rebuild because they depend on section lengths and order.
            // Checksums come last because RefreshChecksum also rewrites header bytes.
            AdjustMasks();
            RefreshChecksum();
        }

        /// <summary>
        /// GetBlock
        /// </summary>
        /// <param name="type"></param>
        /// <param name="section"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public BlockBase GetBlock(BlockType type,SectionType section,int index=0)
        {
            // Returns the first section with the given section type inside blocks of the given
            // type, searching blocks in list order, or null when none is found.
            foreach(EdidBlock block in LstBlocks)
            {
                if (block.Type != type) continue;
                foreach (BlockBase entry in block.Lst)
                {
                    if(entry.Section== section && index==0)
                        return entry;
                }
            }
            return null;
        }

        /// <summary>
        /// GetVesaRevision
        /// </summary>
        /// <returns></returns>
        public int GetVesaRevision()
        {
            // With no VESA block GetBlock returns null and reading Revision throws
            // NullReferenceException. A section of another class makes the cast throw.
            BlockHeaderVesa header = (BlockHeaderVesa)GetBlock(BlockType.Vesa,SectionType.Header);
            return header.Revision;
        }

        /// <summary>
        /// GetFeatureGTF
        /// </summary>
        /// <returns></returns>
        public bool GetFeatureGTF()
        {
            // Same lookup pattern as GetVesaRevision, reading the Cvt flag of the VESA basic
            // section.
            BlockBasicVesa basic = (BlockBasicVesa)GetBlock(BlockType.Vesa, SectionType.Basic);
            return basic.Cvt;
        }

        /// <summary>
        /// RefreshChecksum
        /// </summary>
        public void RefreshChecksum()
        {
            //determin native formats logic
            RefreshDtds();
            // Byte 3 of each CEA block and byte 126 of block 0 are set first, so each block's
            // Checksum call sees their final values.
            RefreshExtensions();
            foreach (EdidBlock r in LstBlocks)
            {
                r.Checksum();
            }
        }

        /// <summary>
        /// RefreshDtds
        /// </summary>
        private void RefreshDtds()
        {
            // The NATIVE_FORMATS setting chooses the count. 0 counts DTDs, 1 counts native SVDs, 2
            // adds the two, 3 counts VFPDB entries, 4 uses the stored NATIVE_FORMATS_CUSTOM value,
            // and any other value gives 0. The counts span all blocks, so every CEA block receives
            // the same number.
            int mode = FormBase.Singleton.Inst.PersistentReg.GetInt("NATIVE_FORMATS");
            foreach (EdidBlock block in LstBlocks)
            {
                if (block.Type != BlockType.Cea) continue;
                int cnt;
                switch (mode)
                {
                    case 0:
                        cnt = GetDtdCount();
                        break;
                    case 1:
                        cnt = GetNativeSvdCount();
                        break;
                    case 2:
                        cnt = GetDtdCount() + GetNativeSvdCount();
                        break;
                    case 3:
                        cnt=GetVfpdbByteCount();
                        break;
                    case 4:
                        cnt = Convert.ToInt32(FormBase.Singleton.Inst.PersistentReg.GetInt("NATIVE_FORMATS_CUSTOM"));
                        break;
                    default:
                        cnt = 0;
                        break;
                }
                // The upper nibble is kept and only the low nibble is replaced. A byte of 0x70
                // with cnt 3 becomes 0x73. A cnt of 18 (0x12) keeps only its low nibble 2, giving
                // 0x72.
                block.Data[3] = (byte)((block.Data[3] & 0xf0) + (cnt & 0x0F));
            }
        }

        /// <summary>
        /// GetVfpdbeCount
        /// </summary>
        /// <returns>number of byte for HF VDB</returns>
        private int GetVfpdbByteCount()
        {
            // Looks only at CeaExt sections whose byte 1 equals ExtendedType.VFPDB (0x0d). Each
            // one is rebuilt as a BlockCeaExtVfpdb using the length in the low five bits of byte
            // 0, and its SvrList entries are added up. A byte 0 of 0xE4 gives a length of 4.
            int cnt = 0;
            foreach (EdidBlock block in LstBlocks)
                if (block.Type == BlockType.Cea)
                    foreach (BlockBase bbase in block.Lst)
                        if (bbase.Section == SectionType.CeaExt)
                        {
                            ExtendedType exttype = (ExtendedType)bbase.Data[1];
                            if (exttype!=ExtendedType.VFPDB)
                                continue;
                            BlockCeaExtVfpdb hf= new BlockCeaExtVfpdb(bbase.Data,0,bbase.Data[0]&0x1f,false);
                            cnt += hf.SvrList.Count;
                        }
            return cnt;
        }

        /// <summary>
        /// GetNativeSvdCount
        /// </summary>
        /// <returns></returns>
        private int GetNativeSvdCount()
        {
            // Byte 0 of each video section is its header and is skipped. Every later byte up to
            // Length with bit 7 set counts once. Bytes [hdr, 0x90, 0x04, 0x85] with Length 4 give
            // 2.
            int cnt = 0;
            foreach (EdidBlock block in LstBlocks)
                if (block.Type == BlockType.Cea)
                    foreach (BlockBase bbase in block.Lst)
                        if (bbase.Section == SectionType.CeaVideo)
                        {
                            BlockVideoCea video = (BlockVideoCea)bbase;
                            for (int i = 1; i < video.Length; i++)
                                if ((video.Data[i] & 0x80) !=0)
                                    cnt++;
                        }
            return cnt;
        }

        /// <summary>
        /// GetDtdCount
        /// </summary>
        /// <returns>DTD count for all cea blocks</returns>
        private int GetDtdCount()
        {
            // Adds CeaDtd sections to Db sections whose first two bytes are not both zero. In EDID
            // those two bytes hold a detailed timing's pixel clock, and zero there marks a
            // descriptor that carries no timing. All blocks are counted, VESA ones included.
            int cnt = 0;
            foreach (EdidBlock block in LstBlocks)
            {
                cnt += block.Lst.Count(r => r.Section == SectionType.CeaDtd);
                cnt += block.Lst.Count(r => r.Section == SectionType.Db && (r.Data[0] > 0 || r.Data[1] > 0));

            }
            return cnt;
        }

        /// <summary>
        /// 
        /// </summary>
        private void RefreshExtensions()
        {
            // An empty list has no base block to write into.
            if (LstBlocks.Count == 0)
                return;
            // Byte 126 of the base block holds the number of extension blocks. Three blocks give
            // 2.
            LstBlocks[0].Data[126] = (byte)(LstBlocks.Count-1);
        }

        /// <summary>
        /// GetBlock
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public EdidBlock GetBlock(int i)
        {
            // Any index outside 0 to BlockCount-1 gives null instead of throwing.
            return i >= 0 && i < BlockCount ? LstBlocks[i] : null;
        }

        /// <summary>
        /// GetDecriptorType
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public DescriptorType GetDecriptorType(int t)
        {
            // Tags 0xF7 to 0xFF map to named descriptor kinds, 0x11 to 0xF6 to Unused, 0x10 to
            // Dummy, and 15 or below (negatives included) to Manu. Any value above 0xFF falls
            // through to Dtd.
            switch (t)
            {
                case 0xff:
                    return DescriptorType.Serial;
                case 0xfe:
                    return DescriptorType.Ascii;
                case 0xfd:
                    return DescriptorType.Monitor;
                case 0xfc:
                    return DescriptorType.Product;
                case 0xfb:
                    return DescriptorType.Color;
                case 0xfa:
                    return DescriptorType.Std;
                case 0xf9:
                    return DescriptorType.Display;
                case 0xf8:
                    return DescriptorType.Cvt;
                case 0xf7:
                    return DescriptorType.Est;
            }
            if (t <= 0xf6 && t >= 0x11)
                return DescriptorType.Unused;
            if (t == 0x10)
                return DescriptorType.Dummy;
            return t <= 15 ? DescriptorType.Manu : DescriptorType.Dtd;
        }

        /// <summary>
        /// WriteData
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool WriteData(string filename)
        {
            // Writes three header lines and then eight rows of sixteen bytes per block. ReadData
            // skips exactly three lines, so the header must stay three lines long. Only the
            // opening of the file is guarded; on failure ErrorMessage is set and false returned.
            StreamWriter sw;
            try
            {
                sw = new StreamWriter(filename);
            }
            catch (Exception ex)
            {
                ErrorMessage = @"Failed Write Data : " + ex.Message + @" : " + Path.GetFileName(filename);
                return false;
            }
            // The first line carries the assembly title, version and the current time; ReadData
            // ignores it.
            sw.WriteLine(@"EDID BYTES: {0}  {1} {2}", FormBase.Singleton.Inst.Top.AssemblyTitle,
                FormBase.AssemblyVersion, DateTime.Now);
            sw.WriteLine(@"0x     00 01 02 03 04 05 06 07 08 09 0A 0B 0C 0D 0E 0F");
            sw.WriteLine(@"      ------------------------------------------------");
            // i is the byte index inside the current block and is reset after each block. j is the
            // running address across all blocks.
            var i = 0;
            var j = 0;
            foreach (EdidBlock block in LstBlocks)
            {
                for (var k = 0; k < 8; k++)
                {
                    // A row looks like "0080 | 00 FF ..." and is 4 + 2 + 16×3 = 54 characters
                    // long, the maximum ReadData accepts. The second block's first row starts at
                    // 0080.
                    var s = j.ToString("X4") + @" |";
                    for (var l = 0; l <= 0xf; l++)
                    {
                        s = s + @" " + block.Data[i].ToString(@"X2");
                        i++;
                    }
                    sw.WriteLine(s);
                    j += 0x10;
                }
                i = 0;
            }
            sw.Close();
            return true;
        }

        /// <summary>
        /// ReadData
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool ReadData(string filename)
        {
            // ReSharper disable once InconsistentNaming
            var ll = new List<string>();
            // Case-insensitive. It expects a 2- to 4-digit hex address, a space, a pipe, and
            // sixteen two-digit hex values each preceded by one space. IsMatch is not anchored, so
            // text around a matching row passes here and is limited later by the 54-character
            // check.
            var regex =
                new Regex(
                    @"(?i)[\da-f]{2,4} [|] [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2} [\da-f]{2}");

            StreamReader sr = null;
            // Starts at 4 because three header lines are skipped. Blank lines skip the increment,
            // so the reported number counts only non-empty lines.
            var lineNr = 4;
            try
            {
                sr = new StreamReader(filename);
                // discard 1st 3 lines since above foramte does have a header
                sr.ReadLine();
                sr.ReadLine();
                sr.ReadLine();
                // Any non-empty line that does not match stops the read with an error, so comments
                // or trailing text after the data are rejected.
                while (!sr.EndOfStream)
                {
                    var s = sr.ReadLine();
                    var str = s != null ? s.Trim() : null;
                    if (string.IsNullOrEmpty(str))
                        continue;
                    if (regex.IsMatch(str))
                        ll.Add(str);
                    else
                    {
                        ErrorMessage = $@"Open Data : line # {lineNr} : invalid";
                        sr.Close();
                        return false;
                    }
                    lineNr++;
                }
                sr.Close();
            }
            catch (Exception ex)
            {
                ErrorMessage = @"Failed Read Data : " + ex.Message + @" : " + Path.GetFileName(filename);
                sr?.Close();
                return false;
            }

            // Eight rows of sixteen bytes make one 128-byte block, so fewer than eight rows cannot
            // hold even the base block.
            if (ll.Count < 8)
            {
                ErrorMessage = @"Failed Read Data : Byte count < 128 bytes";
                return false;
            }

            // 24 rows give three blocks; 20 rows are rejected because they would leave half a
            // block.
            if ((ll.Count%8)!=0)
            {
                ErrorMessage = @"Failed Read Data : Byte count not a block size multiple";
                return false;
            }
            lineNr = 1;
            foreach (var t in ll)
            {
                // 54 characters is one row as WriteData writes it. Longer lines carry extra text
                // that the unanchored regex let through.
                if(t.Length>54)
                {
                    // Adding 3 turns the 1-based data row into its line number in the file.
                    ErrorMessage = $@"Failed Read Data : line #{lineNr+3} : too many characters";
                    return false;
                }
                lineNr++;
            }

            // The first data row must contain the EDID fixed header. Contains is case-sensitive,
            // so the pattern must be written in upper case.
            if (!ll[0].Contains("00 FF FF FF FF FF FF 00"))
            {
                ErrorMessage = @"Failed Read Data : line #4 : fixed header pattern invalid";
                return false;
            }

            lineNr = 4;
            var cnt = 0;
            var indata = new byte[BytesPerBlock];
            var blocks = new List<EdidBlock>();

            // Splitting on spaces and tabs gives the address in ssa[0], the pipe in ssa[1] and the
            // sixteen byte values in ssa[2] to ssa[17], hence the minimum of 18 tokens.
            foreach (var ssa in ll.Select(t => t.Trim().Split(new[] {' ', '\t'}, StringSplitOptions.RemoveEmptyEntries))
                )
            {
                if (ssa.Length < 18)
                {
                    ErrorMessage = $@"Failed Open Data : line #{lineNr} : < 16 values";
                    return false;
                }
                try
                {
                    // Each row adds 16 bytes at cnt, so cnt reaches 128 after eight rows and a
                    // block is complete.
                    indata[cnt++] = Convert.ToByte(ssa[2], 16);
                    indata[cnt++] = Convert.ToByte(ssa[3], 16);
                    indata[cnt++] = Convert.ToByte(ssa[4], 16);
                    indata[cnt++] = Convert.ToByte(ssa[5], 16);
                    indata[cnt++] = Convert.ToByte(ssa[6], 16);
                    indata[cnt++] = Convert.ToByte(ssa[7], 16);
                    indata[cnt++] = Convert.ToByte(ssa[8], 16);
                    indata[cnt++] = Convert.ToByte(ssa[9], 16);
                    indata[cnt++] = Convert.ToByte(ssa[10], 16);
                    indata[cnt++] = Convert.ToByte(ssa[11], 16);
                    indata[cnt++] = Convert.ToByte(ssa[12], 16);
                    indata[cnt++] = Convert.ToByte(ssa[13], 16);
                    indata[cnt++] = Convert.ToByte(ssa[14], 16);
                    indata[cnt++] = Convert.ToByte(ssa[15], 16);
                    indata[cnt++] = Convert.ToByte(ssa[16], 16);
                    indata[cnt++] = Convert.ToByte(ssa[17], 16);
                }
                catch (Exception)
                {
                    ErrorMessage = @"Failed Open Data : line #" + lineNr + @": converting values";
                    return false;
                }
                lineNr++;
                // Partly filled blocks carry over to the next row. The row-count checks above
                // ensure the last block ends full.
                if (cnt != BytesPerBlock) continue;
                var block = new EdidBlock { Data = indata };
                blocks.Add(block);
                cnt = 0;
                // A fresh array per block keeps finished blocks from sharing one buffer.
                indata = new byte[BytesPerBlock];

            }
            // The old blocks are replaced only after every row has been converted, so an error at
            // any earlier step leaves the current EDID untouched.
            LstBlocks = blocks;
            Parse();
            Assemble();
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            // Mask null is published because no section is selected after loading.
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = LstBlocks[0].Data, Mask = null });
            return true;
        }

        /// <summary>
        /// BuildTree
        /// </summary>
        public TreeNode BuildTree()
        {
            // The root uses Snmp(0,0,0,0). Blocks are numbered from 1 in list order, and the
            // number advances for every block, including those without a tree branch, so numbers
            // stay aligned with list positions.
            Snmp snmp = new Snmp(0,0,0,0);
            TreeNode node = new TreeNode("EDID"+ snmp.AddDebugInfo)
                                     { Checked = true, Tag =new TagInfo(BlockType.Root,false,false,false,false,SectionType.Unknown,snmp),ImageIndex=0,SelectedImageIndex=0 };

            int blkNumber = 1;
            foreach (EdidBlock block in LstBlocks)
            {
                switch (block.Type)
                {
                     case BlockType.Vesa:
                        // The VESA branch is always built from LstBlocks[0] with block number 1,
                        // whatever this block's position.
                        node.Nodes.Add(BuildVesaTree());
                        break;
                    case BlockType.Cea:
                        node.Nodes.Add(BuildCeaTree(block,blkNumber));
                        break;
                }
                blkNumber++;
            }

            return node;
        }

        /// <summary>
        /// 
        /// </summary>
        private TreeNode BuildVesaTree()
        {
            // Produces one tab node per VesaTabType member with Snmp (1, i+1, 0, 0). Head is
            // (1,1,0,0) and Tail is (1,10,0,0).
            Snmp snmp = new Snmp(1, 0, 0, 0);
            TreeNode node = new TreeNode(LstBlocks[0].Type.ToString().ToUpper()+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(LstBlocks[0].Type,false,false,false,false,SectionType.Unknown,snmp),
                ImageIndex = 0,
                SelectedImageIndex = 0
            };

            for (int i= 0; i<Enum.GetValues(typeof(VesaTabType)).Length;i++)
            {
                snmp = new Snmp(1, i + 1, 0, 0);
                TreeNode tnode = new TreeNode(Enum.GetNames(typeof(VesaTabType))[i] + snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.Tab,false,true,false,false,SectionType.Unknown,snmp),
                    ImageIndex = 1,
                    SelectedImageIndex = 1
                };
                node.Nodes.Add(tnode);
            }
            return node;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="blkNumber"></param>
        /// <param name="t"></param>
        private TreeNode BuildCeaTree(EdidBlock t,int blkNumber)
        {
            // Second Snmp coordinates are fixed per group: 1 Head, 2 Video, 3 Audio, 4 Speaker, 5
            // VSDB, 6 DTC, 7 Extended, 8 DTD, 9 Tail. Third coordinates number the sections of a
            // group from 1. The second audio section of block 2 is (2,3,2,0). The base node's
            // label uses the block number, while its tag's Snmp holds the section count.
            Snmp snmp = new Snmp(blkNumber, 0, 0, 0);

            //Base node
            TreeNode node = new TreeNode(t.Type.ToString().ToUpper()+ snmp.AddDebugInfo)
            {
                 Tag = new TagInfo(t.Type,true,false,true,true,SectionType.Unknown,new Snmp(t.Lst.Count,0,0,0)), ImageIndex = 2,SelectedImageIndex = 2
            };
            snmp = new Snmp(blkNumber, 1, 0, 0);
            //head node
            TreeNode tnode = new TreeNode("Head"+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Tab,false,false,false,false,SectionType.CeaHead,snmp),
                ImageIndex = 0,
                SelectedImageIndex = 0
            };

            snmp = new Snmp(blkNumber, 1, 1, 0);

            //header node
            TreeNode cnode = new TreeNode(t.Lst[0].TypeString+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.SubTab,false,true,false, false, SectionType.Unknown,snmp),
                ImageIndex = 1,
                SelectedImageIndex = 1
            };
            tnode.Nodes.Add(cnode);


            node.Nodes.Add(tnode);

            // Every group node is added even when it has no sections, so there is always a node to
            // attach new sections to.
            int cnt = 1;
            snmp = new Snmp(blkNumber, 2, 0, 0);
            //video node
            tnode = new TreeNode("Video"+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaVideo,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            // Only the number of matching sections matters here; each one becomes a leaf with the
            // next running index.
            foreach(BlockBase bb in t.Lst.Where(bb=>bb.Section==SectionType.CeaVideo))
            {
                snmp = new Snmp(blkNumber, 2, cnt, 0);
                cnode = new TreeNode("SVD"+ snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp), ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);


            cnt = 1;
            snmp = new Snmp(blkNumber, 3, 0, 0);
            //audio node
            tnode = new TreeNode("Audio"+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaAudio,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaAudio))
            { 
                snmp = new Snmp(blkNumber, 3, cnt, 0);
                cnode = new TreeNode("Audio"+ snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);



            cnt = 1;
            snmp = new Snmp(blkNumber, 4, 0, 0);
            //speaker node
            tnode = new TreeNode("Speaker"+ snmp.AddDebugInfo)
            {
                Tag =  new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaSpeaker,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaSpeaker))
            {
                snmp = new Snmp(blkNumber, 4, cnt, 0);
                cnode = new TreeNode("Speaker"+ snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);


            cnt = 1;
            snmp = new Snmp(blkNumber, 5, 0, 0);
            //vsdb node
            tnode = new TreeNode("VSDB"+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaVsdb,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaVsdb))
            {
                snmp = new Snmp(blkNumber, 5, cnt, 0);
                cnode = new TreeNode("VSDB"+ snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);

            cnt = 1;
            snmp = new Snmp(blkNumber, 6, 0, 0);
            //dtc node
            tnode = new TreeNode("DTC"+ snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaDtc,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaDtc))
            {
                snmp = new Snmp(blkNumber, 6, cnt, 0);
                cnode = new TreeNode("DTC" + snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);

            cnt = 1;
            snmp = new Snmp(blkNumber, 7, 0, 0);
            //ext node
            tnode = new TreeNode("Extended" + snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaExt,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaExt))
            {
                snmp = new Snmp(blkNumber, 7, cnt, 0);
                cnode = new TreeNode("Ext" + snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);

            cnt = 1;
            snmp = new Snmp(blkNumber, 8, 0, 0);
            //dtd node
            tnode = new TreeNode("DTD" + snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,true,false,SectionType.CeaDtd,snmp),
                ImageIndex = 3,
                SelectedImageIndex = 3
            };
            foreach (BlockBase bb in t.Lst.Where(bb => bb.Section == SectionType.CeaDtd))
            {
                snmp = new Snmp(blkNumber, 8, cnt, 0);
                cnode = new TreeNode("DTD" + snmp.AddDebugInfo)
                {
                    Tag = new TagInfo(BlockType.SubTab,true,true,true,true,SectionType.Unknown,snmp),
                    ImageIndex = 4,
                    SelectedImageIndex = 4
                };
                tnode.Nodes.Add(cnode);
                cnt++;
            }
            node.Nodes.Add(tnode);

            snmp = new Snmp(blkNumber, 9, 0, 0);
            //tail node
            tnode = new TreeNode(t.Lst.Last().TypeString + snmp.AddDebugInfo)
            {
                Tag = new TagInfo(BlockType.Cea,false,false,false,false,SectionType.CeaTail,snmp),
                ImageIndex = 0,
                SelectedImageIndex = 0
            };
            snmp = new Snmp(blkNumber, 9, 1, 0);
            // The tail leaf is tagged with the block's own type rather than SubTab, unlike the
            // other leaves.
            cnode = new TreeNode(t.Lst.Last().TypeString + snmp.AddDebugInfo)
            {
                Tag = new TagInfo(t.Type,false,true,false,false,SectionType.Unknown,snmp), ImageIndex = 1,SelectedImageIndex = 1
            };
            tnode.Nodes.Add(cnode);
            node.Nodes.Add(tnode);
            return node;
        }

        /// <summary>
        /// FindBlock
        /// </summary>
        /// <param name="snmp"></param>
        /// <returns>edid block index and section index</returns>
        public Tuple<int,int> FindBlock(Snmp snmp)
        {
            // Linear search in list order for the first section whose Snmp equals the given one.
            // It returns 0-based block and section indices, or null when no section matches, as
            // with tab and group nodes.
            for(int i=0; i<LstBlocks.Count;i++)
                for(int j=0; j<LstBlocks[i].Lst.Count;j++)
                    if (LstBlocks[i].Lst[j].Snmp.Equals(snmp))
                        return new Tuple<int, int>(i, j);
            return null;
        }

        /// <summary>
        /// Returns the section index within whichever block matches first. It returns 0 when
        /// nothing matches, which is the same value as a match at the first position.
        /// </summary>
        private int FindIndex(Snmp snmp)
        {
            foreach(var p in LstBlocks)
            {
                int j = 0;
                foreach(var q in p.Lst)
                {
                    if (q.Snmp.Equals(snmp))
                        return j;
                    j++;
                }
            }
            return 0;
        }

        /// <summary>
        /// GetBlockType
        /// </summary>
        /// <param name="snmp"></param>
        /// <returns></returns>
        public BlockType GetBlockType(Snmp snmp)
        {
            // An Snmp that matches no section makes n null, and reading Item1 then throws
            // NullReferenceException.
            var n = FindBlock(snmp);
            return LstBlocks[n.Item1].Type;
        }

        /// <summary>
        /// GetSectionType
        /// </summary>
        /// <param name="snmp"></param>
        /// <returns></returns>
        public SectionType GetSectionType(Snmp snmp)
        {
            var n = FindBlock(snmp);
            return LstBlocks[n.Item1].Lst[n.Item2].Section;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        public void OnEventHandler(EventTreeSelect e)
        {
            // Nodes that map to no section are ignored. Otherwise the whole block is published
            // with that section's mask so its bytes can be highlighted, followed by an
            // EventSubBlock for sub-item 0.
            var tpl = FindBlock(e.Snmp);
            if (tpl == null) return;
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = LstBlocks[tpl.Item1].Data, Mask = LstBlocks[tpl.Item1].Lst[tpl.Item2].Mask});
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventSubBlock { Snmp=e.Snmp, Index = 0 });
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        public void OnEventHandler(EventInfoUpdate e)
        {

            // Copies e.Length bytes from the start of e.Data over the start of the section and
            // sets its Length to match. BlockCopy throws if e.Length exceeds either buffer.
            var tpl = FindBlock(e.Snmp);
            if(tpl==null) return;
            var block = LstBlocks[tpl.Item1].Lst[tpl.Item2];
            Buffer.BlockCopy(e.Data,0,block.Data,0,e.Length); //update the edidchunk for the blockbase
            block.Length = e.Length;
            // Rebuilds the bytes, masks and checksums, so the mask published next already reflects
            // the new section length.
            Assemble();
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock {Data = LstBlocks[tpl.Item1].Data,Mask = LstBlocks[tpl.Item1].Lst[tpl.Item2].Mask});
        }

        /// <summary>
        /// 
        /// </summary>
        private void AdjustMasks()
        {
            // Only CEA blocks get masks. j is the running byte offset from 0 within each block,
            // and each section marks bytes j to j+Length-1. A header of Length 4 covers 0 to 3,
            // and a following video section of Length 5 covers 4 to 8.
            foreach (EdidBlock block in LstBlocks)
            {
                if (block.Type != BlockType.Cea) continue;
                int j = 0;
                foreach (BlockBase bbase in block.Lst)
                {
                    for (var i = 0; i < BytesPerBlock; i++)
                        bbase.Mask[i] = 0;
                    // The checksum stays at byte 127 wherever the sections end.
                    if (bbase.Section == SectionType.CeaTail) { bbase.Mask[127] = 1; continue; }
                    // A section that Assemble had no room for gets no mask.
                    if (j + bbase.Length > (bbase.Section == SectionType.CeaDtd ? 127 : 126)) continue;
                    for (var i = 0; i < bbase.Length; i++)
                        bbase.Mask[j++] = 1;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        public void OnEventHandler(EventNodeAction e)
        {
            // Except for the default case, each action ends by publishing EventNewEdid and an
            // EventModifiedBlock with null data and mask, which clears any selection. Actions that
            // change structure run Assemble and then Parse, so the bytes follow the new order and
            // the parsed sections and numbering are rebuilt from them.
            switch (e.action)
            {
                case EventNodeAction.Action.Up:
                case EventNodeAction.Action.Down:
                    // Arg1 and Arg2 are 0-based list positions; Up and Down share one swap.
                    EdidBlock block = LstBlocks[e.Arg1];
                    LstBlocks[e.Arg1] = LstBlocks[e.Arg2];
                    LstBlocks[e.Arg2] = block;
                    Assemble();
                    Parse();
                    break;

                case EventNodeAction.Action.SwapSubType:
                    var tpl = FindBlock(e.Snmp1);
                    var tpl1 = FindBlock(e.Snmp2);
                    // Swaps two sections, possibly in different blocks, and then gives each
                    // position back its original Snmp so tree addresses keep pointing at
                    // positions.
                    BlockBase bbase = LstBlocks[tpl.Item1].Lst[tpl.Item2];
                    LstBlocks[tpl.Item1].Lst[tpl.Item2] = LstBlocks[tpl1.Item1].Lst[tpl1.Item2];
                    LstBlocks[tpl1.Item1].Lst[tpl1.Item2]=bbase;
                    LstBlocks[tpl.Item1].Lst[tpl.Item2].Snmp= e.Snmp1;
                    LstBlocks[tpl1.Item1].Lst[tpl1.Item2].Snmp = e.Snmp2;
                    Assemble();
                    Parse();
                    break;
                case EventNodeAction.Action.Delete:
                    // Removing a block lowers the extension count, which Assemble rewrites into
                    // byte 126 of the first remaining block.
                    LstBlocks.RemoveAt(e.Arg1);
                    Assemble();
                    Parse();
                    break;

                case EventNodeAction.Action.DeleteSubType:
                    tpl = FindBlock(e.Snmp1);
                    // FindIndex gives the section's position inside the block that FindBlock
                    // found.
                    var i = FindIndex(e.Snmp1);
                    LstBlocks[tpl.Item1].Lst.RemoveAt(i);
                    Assemble();
                    Parse();
                    break;

                case EventNodeAction.Action.Unknow:
                    break;

                case EventNodeAction.Action.Add:
                    // Only CEA blocks can be added here. AddCea publishes its own events, and the
                    // common events below are published again.
                    if (e.BlockType == BlockType.Cea) AddCea();
                    Assemble();
                    Parse();
                    break;

                case EventNodeAction.Action.AddSubType:
                    // Unlike AddCeaSection, this path does not publish events itself, leaving that
                    // to the common code below.
                    LstBlocks[e.Arg1].AddCeaSection(e.SectionType);
                    Assemble();
                    Parse();
                    break;

                default:
                    // An unrecognised action returns without publishing anything, whereas Unknow
                    // above still falls through to the events.
                    return;
            }
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventNewEdid());
            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventModifiedBlock { Data = null,Mask = null });
        }
    }
}
