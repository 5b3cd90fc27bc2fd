/*
 * Supplies a single System.Reactive IScheduler for code that schedules work.
 */
using System.Reactive.Concurrency;

namespace CYLATRO.Wawi.Kundenverwaltung.Contracts.Schedulers;

public interface ISchedulerProvider
{
    IScheduler Scheduler { get; }
}
