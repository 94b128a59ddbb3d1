// Stand-in for the outside EventAggregator library (not served by any package registry):
// a small synchronous publish/subscribe hub with only the members this program calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace EventAggregator
{
  public interface ISubscriber<in T>
  {
    void OnEventHandler(T e);
  }

  public interface IEventAggregator
  {
    void PublishEvent<T>(T e);
    void SubsribeEvent(object subscriber);
  }

  /// <summary>
  /// Publishing calls every subscriber of the event's type at once, on the caller's thread, in
  /// the order they subscribed.
  /// </summary>
  public class EventAggregator : IEventAggregator
  {
    private readonly Dictionary<Type, List<object>> _subscribers = new Dictionary<Type, List<object>>();
    private readonly object _lock = new object();

    public void PublishEvent<T>(T e)
    {
      List<object> list;
      lock (_lock)
      {
        if (!_subscribers.TryGetValue(typeof(T), out list)) return;
        list = list.ToList();
      }
      foreach (ISubscriber<T> s in list)
        s.OnEventHandler(e);
    }

    /// <summary>
    /// Registers the object once for each ISubscriber&lt;T&gt; it implements.
    /// </summary>
    public void SubsribeEvent(object subscriber)
    {
      var types = subscriber.GetType().GetInterfaces()
        .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISubscriber<>))
        .Select(i => i.GetGenericArguments()[0]);
      lock (_lock)
        foreach (var t in types)
        {
          if (!_subscribers.TryGetValue(t, out var list)) _subscribers[t] = list = new List<object>();
          if (!list.Contains(subscriber)) list.Add(subscriber);
        }
    }
  }
}
