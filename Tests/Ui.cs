using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs test bodies on one long-lived UI thread with a Windows Forms synchronization context, so
/// the forms' background workers report back to it while the test pumps messages.
/// </summary>
static class Ui
{
	static readonly AutoResetEvent s_Ready = new AutoResetEvent(false);
	static Action s_Work;
	static Exception s_Error;
	static readonly Thread s_Thread = StartThread();

	static Thread StartThread()
	{
		Thread t = new Thread(() =>
		{
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			while (true)
			{
				s_Ready.WaitOne();
				try { s_Work(); s_Error = null; }
				catch (Exception e) { s_Error = e; }
				foreach (Form f in new System.Collections.Generic.List<Form>(Application.OpenForms.Cast<Form>())) f.Dispose();
				lock (s_Thread) Monitor.Pulse(s_Thread);
			}
		});
		t.IsBackground = true;
		t.SetApartmentState(ApartmentState.STA);
		t.Start();
		return t;
	}

	public static void Run(Action _work)
	{
		lock (s_Thread)
		{
			s_Work = _work;
			s_Ready.Set();
			Monitor.Wait(s_Thread);
		}
		if (s_Error != null) throw new Exception("Failed on the UI thread", s_Error);
	}

	/// <summary>
	/// Pumps messages until the condition holds; false when the time ran out.
	/// </summary>
	public static bool Pump(Func<bool> _until, double _seconds = 20)
	{
		DateTime end = DateTime.Now.AddSeconds(_seconds);
		while (!_until())
		{
			if (DateTime.Now > end) return false;
			Application.DoEvents();
			Thread.Sleep(20);
		}
		return true;
	}

	public static T Find<T>(Control _parent, string _name) where T : Control
	{
		return (T)_parent.Controls.Find(_name, true)[0];
	}

	/// <summary>
	/// Raises a control's event as Windows Forms does, through its protected On... method.
	/// </summary>
	public static void Raise(Control _control, string _method, EventArgs _args)
	{
		_control.GetType().GetMethod(_method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { _args.GetType() }, null)
			.Invoke(_control, new object[] { _args });
	}
}
