/*
 * Wraps analytics calls: setup, level start and finish, payments tagged with Umeng.GA's PaySource,
 * and events with an optional label or attribute map.
 */
using System.Collections.Generic;
using Umeng.GA;

public interface IUMCall  
{
    void Init();
    void StartLevel(string level);
    void FinishLevel(string level);
    void Pay(double money, double coin, PaySource source);
    void Event(string eventId);
    void Event(string eventId, string label);
    void Event(string eventId, Dictionary<string, string> attributes);
}
