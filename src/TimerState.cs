/*
 * Abstract timer state with private elapsed ticks, a running flag and a tick count.
 */
namespace App.Data
{
    abstract class TimerState
    {
        private long elapsedTicks;
        private bool isRunning;
        private int tickCount;
    }
}
