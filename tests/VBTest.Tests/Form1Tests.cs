/*
 * xUnit tests that drive Form1 and AboutBox1 in-process: they show the forms, click controls with
 * PerformClick, and pump messages through Wait so the form's timers can fill in the status boxes.
 * Parallel runs are turned off for the whole assembly, so tests that share the registry key, the
 * default about box and the X display run one at a time. SerialPortTests gets COM10 and COM11 from
 * the SerialPorts fixture, while Form1Tests runs without them. The exit test starts the built
 * program under mono and clicks its Exit button through xdotool.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using J2_Cash_Drawer_Test;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VBTest.Tests
{
	public class Form1Tests
	{
		// Pumps the messages of this thread's forms, so that their timers tick.
		internal static void Wait(int milliseconds)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				// The loop checks about every 20 ms, so a wait runs over by at most one sleep plus
				// one DoEvents pass.
				Thread.Sleep(20);
			}
		}
		
		/// <summary>
		/// Runs a program to the end, fails the test on a nonzero exit code, and returns its
		/// standard output with surrounding white space trimmed.
		/// </summary>
		private static string Run(string fileName, string arguments)
		{
			ProcessStartInfo start = new ProcessStartInfo(fileName, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
			using (Process process = Process.Start(start))
			{
				// Output is read to its end before WaitForExit, so a full pipe cannot stall the
				// child.
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				Assert.Equal(0, process.ExitCode);
				return output.Trim();
			}
		}
		
		[Fact]
		public void StartShowsTitleAndDisablesCommPortsThatCannotBeOpened()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.Equal("NORVORA Cash Drawer Test v0.2", form.Text);
				Assert.False(form.OpenCom10.Enabled || form.OpenCom11.Enabled);
				Assert.True(form.Label6.Visible && form.Label7.Visible);
				Assert.Equal("Comm Port 10 is not configured", form.Label6.Text);
				Assert.Equal("Comm Port 11 is not configured", form.Label7.Text);
			}
		}
		
		[Fact]
		public void AboutShowsProductAndVersionAndOpensAgainAfterOk()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				form.AboutToolStripMenuItem.PerformClick();
				// Reads the default instance, which the menu click is expected to have shown.
				AboutBox1 about = J2_Cash_Drawer_Test.My.MyProject.Forms.AboutBox1;
				Assert.True(about.Visible);
				Assert.Equal("NORVORA Cash Drawer Test", about.LabelProductName.Text);
				Assert.Equal("Version 0.2", about.LabelVersion.Text);
				about.OKButton.PerformClick();
				Assert.False(about.Visible);
				// OK closes the box. Once it is disposed, the Forms getter builds a new one, and
				// the second click must show that one.
				form.AboutToolStripMenuItem.PerformClick();
				Assert.True(J2_Cash_Drawer_Test.My.MyProject.Forms.AboutBox1.Visible);
				// Closed so that no visible about box is left over.
				J2_Cash_Drawer_Test.My.MyProject.Forms.AboutBox1.Close();
			}
		}
		
		[Fact]
		public void ExitEndsTheProgramWithExitCodeZero()
		{
			// Sends the X server the removal of the forms of earlier tests, whose Exit buttons would match too.
			Application.DoEvents();
			using (Process program = Process.Start("mono", "J2_Cash_Drawer_Test.exe"))
			{
				// Waits up to 60 seconds for a visible window titled exactly Exit. Its window id
				// is the output; a timeout gives a nonzero code that fails Run.
				string exit = Run("timeout", "60 xdotool search --sync --onlyvisible --name \"^Exit$\"");
				// The button shows before it takes clicks: click until the program has ended.
				for (int i = 0; i < 30 && !program.HasExited; i++)
				{
					Run("xdotool", $"mousemove --window {exit} 10 10 click 1");
					// Each try waits up to a second, so 30 tries allow about 30 seconds.
					program.WaitForExit(1000);
				}
				Assert.True(program.HasExited);
				Assert.Equal(0, program.ExitCode);
			}
		}
		
		[Fact]
		public void OpenDrawer1DirectShowsOpen()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				form.Open1Direct.PerformClick();
				// Gives the form's timers 1.2 seconds to fill in the status boxes.
				Wait(1200);
				Assert.Equal("Open", form.TextBox5.Text);
				Assert.Equal("Open", form.TextBox1.Text);
			}
		}
		
		[Fact]
		public void SeparateStatusIsSavedAndShowsDrawer2Apart()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				form.CheckBox1.Checked = true;
				Assert.True(form.Panel1.Visible);
				Assert.False(form.Panel3.Visible);
				Assert.Equal("yes", Registry.CurrentUser.OpenSubKey("software\\j2\\cashdrawer").GetValue("SeparateStatusTest"));
				// A second form must read the saved value back at start, so CheckBox1 comes up
				// checked.
				using (Form1 next = new Form1())
				{
					next.Show();
					Assert.True(next.CheckBox1.Checked);
					next.Open1Direct.PerformClick();
					Wait(1200);
					Assert.Equal("Open", next.TextBox1.Text);
					Assert.Equal("Closed", next.TextBox2.Text);
					next.Open2Direct.PerformClick();
					Wait(1200);
					Assert.Equal("Open", next.TextBox2.Text);
				}
				// Unchecking shows the shared panel again and leaves the value no in the registry.
				form.CheckBox1.Checked = false;
				Assert.True(form.Panel3.Visible);
				Assert.Equal("no", Registry.CurrentUser.OpenSubKey("software\\j2\\cashdrawer").GetValue("SeparateStatusTest"));
			}
		}
	}
	
	// COM10 and COM11 as pseudo-terminals in the working directory, made as start.sh makes them.
	public class SerialPorts : IDisposable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so both socats are already starting
		/// when it waits for their links.
		/// </summary>
		private readonly Process[] socats = { Socat("Com10"), Socat("Com11") };
		
		public SerialPorts()
		{
			// Polls until socat has made both links, with no time limit.
			while (!File.Exists("Com10") || !File.Exists("Com11"))
			{
				Thread.Sleep(100);
			}
		}
		
		private static Process Socat(string link)
		{
			// Opens a pseudo-terminal and links it under the given name in the working directory.
			// The -u option copies one way, from the terminal into /dev/null; raw and echo=0 keep
			// the bytes unchanged and unechoed.
			return Process.Start("socat", "-u PTY,link=" + link + ",raw,echo=0 OPEN:/dev/null");
		}
		
		public void Dispose()
		{
			foreach (Process socat in socats)
			{
				socat.Kill();
				// Waiting for exit makes sure socat is gone before its link is deleted.
				// File.Delete does nothing if a link is already gone.
				socat.WaitForExit();
			}
			File.Delete("Com10");
			File.Delete("Com11");
		}
	}
	
	/// <summary>
	/// xUnit builds one SerialPorts for all tests of this class and disposes it after the last one.
	/// </summary>
	public class SerialPortTests : IClassFixture<SerialPorts>
	{
		[Fact]
		public void StartWithPortsEnablesBothCommButtons()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.True(form.OpenCom10.Enabled && form.OpenCom11.Enabled);
				Assert.False(form.Label6.Visible || form.Label7.Visible);
			}
		}
		
		[Fact]
		public void OpenDrawer1ThroughCom10ShowsOpen()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				form.OpenCom10.PerformClick();
				// Allows two seconds, more than the direct tests, for the status to come back over
				// the port.
				Form1Tests.Wait(2000);
				Assert.Equal("Open", form.TextBox6.Text);
				Assert.Equal("Open", form.TextBox3.Text);
			}
		}
		
		[Fact]
		public void OpenDrawer2ThroughCom11ShowsOpen()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				form.OpenCom11.PerformClick();
				Form1Tests.Wait(2000);
				Assert.Equal("Open", form.TextBox4.Text);
				Assert.Equal("Open", form.TextBox6.Text);
				// Opening through COM11 must leave TextBox3 empty.
				Assert.Equal("", form.TextBox3.Text);
			}
		}
	}
}
