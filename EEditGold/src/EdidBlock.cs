/*
 * Holds one 128-byte EDID block and splits it into editable sections kept in Lst, then writes
 * edited sections back into the bytes. Setting Data or calling Parse reads byte 0 to pick a type.
 * A base block is cut into ten sections at fixed offsets. A CEA extension is walked through its
 * data blocks and detailed timings, then sorted by kind. Assemble reverses this, laying sections
 * back in list order and recomputing the timing start in byte 2 through AdjustDtdOffset.
 * AddCeaSection changes only the list and byte 2, so Assemble must run before the other bytes show
 * the new section, and Checksum sets byte 127 as a separate call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EEditGold.BlockClasses;
using EEditGold.BlockClasses.Cea;
using EEditGold.BlockClasses.Vesa;
using EEditGold.Events;

namespace EEditGold
{
    public class EdidBlock : System.Collections.IEnumerable
    {
        /// <summary>
        /// Set only by AssignType from byte 0, so it follows the bytes: a block of all zeros counts
        /// as Vesa.
        /// </summary>
        public EdidData.BlockType Type;

        /// <summary>
        /// Setting replaces the array itself and reparses at once with block number 0; the getter
        /// returns the live array that Assemble and Checksum write into.
        /// </summary>
        public byte[] Data
        {
            get { return _data; }
            set
            {
                _data = value;
                Parse(0);
            }
        }

        /// <summary>
        /// No container, our container is the edid itself.
        /// </summary>
        private byte[] _data = new byte[128];

        /// <summary>
        /// Sections in layout order. For a base block, indexes 0 to 9 match fixed byte ranges. For
        /// a CEA block the header is first and the tail last, which Assemble's loops over 1 to
        /// Count-2 rely on.
        /// </summary>
        public List<BlockBase> Lst = new List<BlockBase>();

        /// <summary>
        /// Data starts as 128 zero bytes, so the type is first set to Vesa.
        /// </summary>
        public EdidBlock()
        {
            AssignType();
        }

        /// <summary>
        /// A new block has been asked for a specific type
        /// </summary>
        public EdidBlock(EdidData.BlockType type)
            : this()
        {
            // Only Vesa and Cea are filled with a starting template. The other known kinds stay
            // zeroed with no sections, and a value outside the enum throws.
            switch (type)
            {
                case EdidData.BlockType.Vesa:
                    NewVesaBlock();
                    break;
                case EdidData.BlockType.Cea:
                    NewCeaBlock();
                    break;
                case EdidData.BlockType.Vtb:
                    break;
                case EdidData.BlockType.Di:
                    break;
                case EdidData.BlockType.Dvpl:
                    break;
                case EdidData.BlockType.Ls:
                    break;
                case EdidData.BlockType.Custom:
                    break;
                default:
                    throw new ArgumentOutOfRangeException("type", type, null);
            }
            // Needed again because the templates rewrite byte 0, e.g. NewCeaBlock turns the Vesa
            // set by this() into Cea.
            AssignType();
        }

        #region parsers

        /// <summary>
        /// A base block needs byte 0 of 0x00 and byte 1 of 0xFF, and a CEA extension needs byte 0
        /// of 0x02; any other block keeps its current Lst. blkNumber becomes the first level of
        /// each CEA section's Snmp.
        /// </summary>
        public void Parse(int blkNumber = 0)
        {
            // While the form is reading, parsing is skipped entirely, Type included.
            if (FormBase.Singleton.Inst.IsReading) 
                return;

            AssignType();
            if (Data[0] == 0x00 && Data[1] == 0xFF)
                ParseVesa();
            if (Data[0] == 0x02)
                ParseCea(blkNumber);
        }

        /// <summary>
        /// Assemble _data from the list.
        /// </summary>
        /// <param name="type"></param>
        public void Assemble(EdidData.BlockType type)
        {
            // A block of a kind that has no sections, and so no editor, keeps its bytes as read.
            if (Lst.Count == 0)
                return;

            // Cleared first so bytes no section covers, such as room freed by a removed data
            // block, end up zero.
            for (int i = 0; i < 128; i++)
                Data[i] = 0x00;

            switch (type)
            {
                // The ten ranges are 20+5+10+3+16+4×18+2 = 128 bytes, so the whole block is
                // rewritten from Lst[0] to Lst[9]; a list with fewer sections throws here.
                case EdidData.BlockType.Vesa:
                    Buffer.BlockCopy(Lst[0].GetData(), 0, Data, 0, 20);
                    Buffer.BlockCopy(Lst[1].GetData(), 0, Data, 20, 5);
                    Buffer.BlockCopy(Lst[2].GetData(), 0, Data, 25, 10);
                    Buffer.BlockCopy(Lst[3].GetData(), 0, Data, 35, 3);
                    Buffer.BlockCopy(Lst[4].GetData(), 0, Data, 38, 16);
                    Buffer.BlockCopy(Lst[5].GetData(), 0, Data, 54, 18);
                    Buffer.BlockCopy(Lst[6].GetData(), 0, Data, 72, 18);
                    Buffer.BlockCopy(Lst[7].GetData(), 0, Data, 90, 18);
                    Buffer.BlockCopy(Lst[8].GetData(), 0, Data, 108, 18);
                    Buffer.BlockCopy(Lst[9].GetData(), 0, Data, 126, 2);
                    break;
                case EdidData.BlockType.Cea:
                    int iTotalBytes = 4;
                    Buffer.BlockCopy(Lst[0].GetData(), 0, Data, 0, 4);

                    // Clears any earlier error first, so an Overflow published below describes
                    // this pass only.
                    FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventError { error = EventError.Error.None });

                    // Data blocks go first, in list order, each at the running offset. Timings are
                    // skipped here and placed by the second loop, so they always follow every data
                    // block.
                    for (int i = 1; i < Lst.Count - 1; i++)
                    {
                        if (Lst[i].Section == EdidData.SectionType.CeaDtd)
                            continue;

                        // The length is the low five bits of the section's first byte plus one for
                        // that byte, e.g. 0x65 gives 5+1 = 6 bytes.
                        int iLen = (Lst[i].GetData()[0] & 0x1f) + 1;

                        // Only 122 bytes (4 to 125) are free for data blocks. Any
                        // section that would pass byte 125 is dropped and an Overflow error is
                        // published, while later and smaller sections may still fit.
                        if (iTotalBytes + iLen <= 126)
                        {
                            // Offset is rewritten so each section records where it now sits in
                            // Data.
                            Lst[i].Offset = iTotalBytes;
                            Buffer.BlockCopy(Lst[i].GetData(), 0, Data, iTotalBytes, iLen);
                            iTotalBytes += iLen;
                        }
                        else
                        {
                            Console.WriteLine("CEA assembly overflow");
                            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventError { error = EventError.Error.Overflow });
                        }
                    }

                    // Timings are 18 bytes each. With no data blocks they start at 4 and six fit
                    // (4, 22, ... 94, ending at 111); a seventh at 112 would reach 129 and is
                    // dropped with an Overflow event.
                    for (int i = 1; i < Lst.Count - 1; i++)
                    {
                        if (Lst[i].Section != EdidData.SectionType.CeaDtd)
                            continue;

                        int iLen = 18;

                        // A timing may also take byte 126, the last before the checksum.
                        if (iTotalBytes + iLen <= 127)
                        {
                            Lst[i].Offset = iTotalBytes;
                            Buffer.BlockCopy(Lst[i].GetData(), 0, Data, iTotalBytes, iLen);
                            iTotalBytes += iLen;
                        }
                        else
                        {
                            Console.WriteLine("CEA assembly overflow");
                            FormBase.Singleton.Inst.EventAggregator.PublishEvent(new EventError { error = EventError.Error.Overflow });
                        }
                    }
                    // The last section, the tail, supplies byte 127 as it stands.
                    Buffer.BlockCopy(Lst[Lst.Count - 1].GetData(), 0, Data, 127, 1);
                    // Rewrites byte 2 to the timing start that matches the data blocks just
                    // placed.
                    AdjustDtdOffset();
                    break;
            }
            // For a base block this returns at once, since Lst[0] is not a CEA header.
            AdjustDtdOffset();
        }

        /// <summary>
        /// Builds the ten base-block sections over _data at fixed offsets, each with Snmp (1, n, 0,
        /// 0) for n from 1 to 10. ListAdd replaces entries rather than appending when Lst already
        /// holds them, so reparsing keeps ten sections.
        /// </summary>
        void ParseVesa()
        {
            var head = new BlockHeaderVesa(_data, 0, 20){Snmp = new Helpers.Snmp(1, 1, 0, 0)};
            ListAdd(0, head);
            var basic = new BlockBasicVesa(_data, 20, 5) { Snmp = new Helpers.Snmp(1, 2, 0, 0) };
            ListAdd(1, basic);
            var color = new BlockColorVesa(_data, 25, 10) { Snmp = new Helpers.Snmp(1, 3, 0, 0) };
            ListAdd(2, color);
            var estTm = new BlockEstTimingVesa(_data, 35, 3) { Snmp = new Helpers.Snmp(1, 4, 0, 0) };
            ListAdd(3, estTm);
            var stdTm = new BlockStdTimingVesa(_data, 38, 16) { Snmp = new Helpers.Snmp(1, 5, 0, 0) };
            ListAdd(4, stdTm);
            var d1 = new BlockDescriptorVesa(_data, 54, 18) { Snmp = new Helpers.Snmp(1, 6, 0, 0) };
            ListAdd(5, d1);
            var d2 = new BlockDescriptorVesa(_data, 72, 18) { Snmp = new Helpers.Snmp(1, 7, 0, 0) };
            ListAdd(6, d2);
            var d3 = new BlockDescriptorVesa(_data, 90, 18) { Snmp = new Helpers.Snmp(1, 8, 0, 0) };
            ListAdd(7, d3);
            var d4 = new BlockDescriptorVesa(_data, 108, 18) { Snmp = new Helpers.Snmp(1, 9, 0, 0) };
            ListAdd(8, d4);
            var tail = new BlockTailVesa(_data, 126, 2){Snmp = new Helpers.Snmp(1, 10, 0, 0)};
            ListAdd(9, tail);
        }
        /// <summary>
        /// Appends when idx is the next free index. Otherwise it replaces the section at idx and
        /// gives the new one the old section's Snmp, so identifiers stay the same across reparses.
        /// An idx past Count throws.
        /// </summary>
        private void ListAdd(int idx, BlockBase a)
        {
            if (Lst.Count == idx)
                Lst.Add(a);
            else
            {
                a.Snmp = Lst[idx].Snmp;
                Lst.RemoveAt(idx);
                Lst.Insert(idx, a);
            }
        }

        /// <summary>
        /// Walks from byte 4 up to the timing start held in byte 2, stepping by each block's low
        /// five bits plus one. For example, byte 2 = 10 with 0x41 at 4 and 0x23 at 6 yields offsets
        /// 4 and 6. It returns null when byte 2 is 4, and an empty list when byte 2 is below 4.
        /// </summary>
        private List<int> GetBlocks(byte[] data)
        {
            var dataBlks = new List<int>();

            int iDtdOffset = 4;
            byte bDtdOffSet = data[2];

            if (bDtdOffSet == 0x04) return null;

            while (iDtdOffset < bDtdOffSet)
            {
                int iBlkLen = data[iDtdOffset] & 0x1f;
                dataBlks.Add(iDtdOffset);
                iDtdOffset += iBlkLen + 1;
            }
            return dataBlks;
        }

        /// <summary>
        /// Rebuilds Lst from scratch as header, data blocks, detailed timings and tail, then
        /// SortCea reorders them by kind. Each Snmp is (blkNumber, kind, n, 0), where n counts
        /// sections of that kind in byte order from 1.
        /// </summary>
        private void ParseCea(int blkNumber)
        {
            Lst.Clear();

            var head = new BlockHeaderCea(_data, 0, 4){Snmp = new Helpers.Snmp(blkNumber, 1, 1, 0)};
            Lst.Add(head);

            List<int> blocks = GetBlocks(_data);

            int vid = 1, aud = 1, spk = 1, svd = 1, dtc = 1, ext = 1, dtd = 1;

            if (blocks != null)
            {
                foreach (var b in blocks)
                {
                    // The top three bits of a data block's first byte are its tag and the low five
                    // its payload length; v adds one for that first byte. Tags 0 and 6 have no
                    // case, so those blocks get no section and Assemble does not write them back.
                    int t = (_data[b] & 0xE0) >> 5;
                    int v = (_data[b] & 0x1f) + 1;
                    switch (t)
                    {
                        case 1:
                            var aBlk = new BlockAudioCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 3, aud, 0)};
                            aud++;
                            Lst.Add(aBlk);
                            break;
                        case 2:
                            var vBlk = new BlockVideoCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 2, vid, 0)};
                            vid++;
                            Lst.Add(vBlk);
                            break;
                        case 3:
                            var sBlk = new BlockVsdbCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 5, svd, 0)};
                            svd++;
                            Lst.Add(sBlk);
                            break;
                        case 4:
                            var spBlk = new BlockSpeakerCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 4, spk, 0)};
                            spk++;
                            Lst.Add(spBlk);
                            break;
                        case 5:
                            var dBlk = new BlockDtcCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 6, dtc, 0)};
                            dtc++;
                            Lst.Add(dBlk);
                            break;
                        case 7:
                            var eBlk = new BlockExtCea(_data, b, v) {Snmp = new Helpers.Snmp(blkNumber, 7, ext, 0)};
                            ext++;
                            Lst.Add(eBlk);
                            break;
                    }

                }
            }

            //detailed timings
            byte bDtdOffSet = Data[2];
            
            // A byte 2 of zero means no timing is scanned, and GetBlocks has already found no data
            // blocks.
            if (bDtdOffSet != 0)
            {
                // Detailed timings are 18 bytes each and are read only while they end before the
                // checksum byte at 127. A pixel clock (bytes 0-1) of zero marks filler, which is skipped.
                while (bDtdOffSet + 18 <= 127)
                {
                    if (Data[bDtdOffSet] != 0 || Data[bDtdOffSet + 1] != 0)
                    {
                        var bDtd = new BlockDtdCea(_data, bDtdOffSet, 18) {Snmp = new Helpers.Snmp(blkNumber, 8, dtd, 0)};
                        dtd++;
                        Lst.Add(bDtd);
                    }
                    // With byte 2 = 10 the slots start at 10, 28, 46, 64, 82 and 100; a slot at
                    // 118 would end past 126, so the scan stops there.
                    bDtdOffSet += 18;
                }
            }

            // The tail is added even when there are no data blocks or timings, so the list always
            // holds at least header and tail.
            var tail = new BlockTailCea(_data, 127, 1){Snmp = new Helpers.Snmp(blkNumber, 9, 1, 0)};
            Lst.Add(tail);
            SortCea();
        }

        /// <summary>
        /// Sorts them Header, Video, Audio, Speaker, VSDB, DTC, EXT, DTD, Tail
        /// </summary>
        void SortCea()
        {
            // Builds a new list in a fixed order of kinds. Each kind's sections keep their
            // relative order, because findSection is asked for the first match, then the second,
            // and so on until it returns -1. A section of any other kind is left out. A missing
            // header or tail makes Lst[-1] throw.
            var lst = new List<BlockBase>();

            int index = findSection(ref Lst, EdidData.SectionType.CeaHead, 0);
            lst.Add(Lst[index]);

            int skip = 0;

            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaVideo, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaAudio, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaSpeaker, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaVsdb, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaDtc, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaExt, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            skip = 0;
            do
            {
                index = findSection(ref Lst, EdidData.SectionType.CeaDtd, skip);
                if (index != -1) lst.Add(Lst[index]);
                skip++;
            } while (index != -1);

            index = findSection(ref Lst, EdidData.SectionType.CeaTail, 0);
            lst.Add(Lst[index]);

            // Lst is refilled in place, so the same list object is kept.
            Lst.Clear();
            Lst.AddRange(lst);
        }

        /// <summary>
        /// Returns the list index of the match numbered skip, counted from 0, among sections of
        /// kind t. It returns -1 when there are fewer than skip+1 such sections. The ref is never
        /// reassigned, so the call only reads the list.
        /// </summary>
        int findSection(ref List<BlockBase> list, EdidData.SectionType t, int skip)
        {
            int i = 0;
            for (var index = 0; index < list.Count; index++)
            {
                var b = list[index];
                if (b.Section != t) continue;
                if (i == skip) return index;
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Byte 2 = 4 puts the timing start right after the header. The checksum is set before
        /// parsing, which finds no data blocks and, with zero pixel clocks, no timings, leaving
        /// only header and tail for Assemble to lay out. The block number is the current count plus
        /// one.
        /// </summary>
        void NewCeaBlock()
        {
            Data[0] = 0x02;
            Data[1] = 0x03;
            Data[2] = 0x04;
            Checksum();
            ParseCea(FormBase.Singleton.Inst.EdidData.BlockCount + 1);
            Assemble(EdidData.BlockType.Cea);
        }

        /// <summary>
        /// Builds one default section of the requested kind over its own zeroed 128-byte buffer
        /// rather than over Data. Its first byte is the tag in the top three bits plus the length,
        /// e.g. 0x20 + 3 = 0x23 is an audio block with 3 payload bytes, 4 in all. A kind with no
        /// branch here adds nothing.
        /// </summary>
        public void AddCeaSection(EdidData.SectionType sectionType)
        {
            var buf = new byte[128];
            int blocklen;
            if (sectionType == EdidData.SectionType.CeaAudio)
            {
                blocklen = 3;
                buf[0] = (byte)(0x20 + blocklen);
                var a = new BlockAudioCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaVideo)
            {
                blocklen = 1;
                buf[0] = (byte)(0x40 + blocklen);
                var a = new BlockVideoCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaVsdb)
            {
                blocklen = 5;
                buf[0] = (byte)(0x60 + blocklen);
                buf[1] = 0x03;
                buf[2] = 0x0C;
                buf[3] = 0x00;
                buf[4] = 0x00;
                buf[5] = 0x00;
                var a = new BlockVsdbCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaSpeaker)
            {
                blocklen = 3;
                buf[0] = (byte)(0x80 + blocklen);
                var a = new BlockSpeakerCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaDtc)
            {
                blocklen = 7;
                buf[0] = (byte)(0xA0 + blocklen);
                var a = new BlockDtcCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaExt)
            {
                blocklen = 1;
                buf[0] = (byte)(0xE0 + blocklen);
                buf[1] = 0x01;
                var a = new BlockExtCea(buf, 0, blocklen + 1);
                Lst.Add(a);
            }
            if (sectionType == EdidData.SectionType.CeaDtd)
            {
                // A nonzero first byte gives the timing a nonzero pixel clock, so a later ParseCea
                // keeps it instead of skipping it as filler.
                buf[0] = 1;
                var a = new BlockDtdCea(buf, 0, 18);
                Lst.Add(a);
            }
            // Sorting comes before FixCeaSnmp, which numbers a new section from the one just
            // before it in the final order.
            SortCea();
            Lst = FixCeaSnmp(Lst);
            AdjustDtdOffset();
        }

        /// <summary>
        /// Gives each section with a null Snmp the first two levels of the previous section's Snmp
        /// and its third level plus one; after (2, 2, 1, 0) a new section gets (2, 2, 2, 0). Snmp
        /// values that are already set stay unchanged, and the returned list is the field Lst.
        /// </summary>
        private List<BlockBase> FixCeaSnmp(List<BlockBase> lst)
        {
            var prevItem = new Helpers.Snmp(0,0,0,0);
            foreach (var a in lst)
            {
                if (a.Snmp == null)
                {
                    a.Snmp = new Helpers.Snmp(prevItem.Lvl1, prevItem.Lvl2, prevItem.Lvl3 + 1, 0);
                }
                prevItem = a.Snmp;
            }
            return Lst;
        }

        /// <summary>
        /// Runs only for CEA lists, recognized by a header at index 0; for a base block Data is
        /// left alone.
        /// </summary>
        private void AdjustDtdOffset()
        {
            if (Lst[0].Section != EdidData.SectionType.CeaHead) return;

            foreach (var b in Lst)
            {
                // Byte 2 becomes 4 plus the total length of the data blocks that fit before byte
                // 126 (Assemble's room rule), which marks the start of the first timing. A video
                // block of length byte 0x41 and an audio block of 0x23 give 4+2+4 = 10.
                if (b.Section == EdidData.SectionType.CeaHead)
                    Data[2] = 0x04;
                else if (b.Section != EdidData.SectionType.CeaDtd && b.Section != EdidData.SectionType.CeaTail && Data[2] + (b.Data[0] & 0x1f) + 1 <= 126)
                    Data[2] += (byte)((b.Data[0] & 0x1f) + 1);
            }
        }

        /// <summary>
        /// Bytes 1 to 6 become 0xFF while 0 and 7 stay zero, which gives the header pattern Parse
        /// checks for. Bytes 18 and 19 become 1 and 4. Every standard timing pair becomes 0x01
        /// 0x01, the EDID value for an unused slot. The checksum is set before ParseVesa builds the
        /// sections.
        /// </summary>
        void NewVesaBlock()
        {
            Data[01] = 0xFF; Data[02] = 0xFF; Data[03] = 0xFF; Data[04] = 0xFF; Data[05] = 0xFF; Data[06] = 0xFF;
            Data[18] = 0x01; Data[19] = 0x04;

            for (int i = 0; i < 16; i++)
                Data[38 + i] = 0x01;

            Checksum();
            ParseVesa();
        }

        /// <summary>
        /// Assigns a type enum based on the Data byte pattern.
        /// </summary>
        private void AssignType()
        {
            // Maps the tag in byte 0 to a kind; any tag without a case counts as Custom.
            switch (Data[0])
            {
                case 0x00:
                    Type = EdidData.BlockType.Vesa;
                    break;
                case 0x02:
                    Type = EdidData.BlockType.Cea;
                    break;
                case 0x10:
                    Type = EdidData.BlockType.Vtb;
                    break;
                case 0x40:
                    Type = EdidData.BlockType.Di;
                    break;
                case 0x50:
                    Type = EdidData.BlockType.Ls;
                    break;
                case 0x60:
                    Type = EdidData.BlockType.Dvpl;
                    break;
                default:
                    Type = EdidData.BlockType.Custom;
                    break;
            }
        }

        /// <summary>
        /// Sums bytes 0 to 126 and stores the amount that brings the total of all 128 bytes to a
        /// multiple of 256, e.g. a sum of 0x1F3 gives 0x100 - 0xF3 = 0x0D. When the sum is already
        /// a multiple of 256, 0x100 casts to byte 0.
        /// </summary>
        public void Checksum()
        {
            int sum = 0;
            for (int i = 0; i < 127; ++i)
            {
                sum += Data[i];
            }
            Data[127] = (byte)(0x100 - sum % 0x100);
        }
        /// <summary>
        /// Lets callers use foreach over the sections in Lst order.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return Lst.GetEnumerator();
        }

        #endregion
    }
}
