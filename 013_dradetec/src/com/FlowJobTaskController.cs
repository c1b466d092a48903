/*
 * Timer entry point that builds a new FlowJobController for the system on each tick and runs its
 * pass on the timer thread.
 */
namespace dradetec.com
{
	using TimerTask = java.util.TimerTask;

	public class FlowJobTaskController : TimerTask
	{
		public FlowJobTaskController(DRADETECSystem wfrs)
		{
			system = wfrs;
		}

		public override void run()
		{
			FlowJobController flowJobController = new FlowJobController(system);
			flowJobController.run();
		}

		private DRADETECSystem system;
	}
}
