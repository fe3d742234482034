using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace carfactory
{
	/// <summary>
	/// Hosts disp3d in a window and hands it one state, made here by hand in place of the
	/// simulator that would drive simulering.
	/// </summary>
	class Program
	{
		/// <summary>
		/// WPF requires the UI thread to be single-threaded apartment, so Main carries this
		/// attribute.
		/// </summary>
		[STAThread]
		static void Main()
		{
			simulering sim = new simulering();

			Viewport3D view = new Viewport3D();
			view.Camera = new PerspectiveCamera(new Point3D(100, 1500, 2500), new Vector3D(0, -1.5, -2), new Vector3D(0, 1, 0), 45);
			ModelVisual3D light = new ModelVisual3D();
			light.Content = new DirectionalLight(Colors.White, new Vector3D(-1, -2, -3));
			view.Children.Add(light);
			view.Children.Add(new disp3d(sim));

			simulering.simState s = new simulering.simState();
			// Indices 8 and 12 fit the 14 conveyor motors, and lagerIn[14] is the last of its 15
			// slots.
			s.bandmotor[0] = s.bandmotor[8] = s.bandmotor[12] = true;
			s.lagerIn[0] = s.lagerIn[14] = true;
			s.probotIn[3] = true;
			s.lagerVagnPos = 200;
			s.lagerHissPos = 100;
			s.portalVagnPos = 300;
			s.domkraftPos = 40;
			s.hjulMontCylPos[1] = 30;
			s.hjulMontVridPos[1] = 90;
			s.hjul[1] = true;

			simulering.mtrl lagrad = new simulering.mtrl();
			lagrad.platta = lagrad.underrede = lagrad.taklucka = lagrad.kaross = true;
			lagrad.kaross_farg = Color.FromArgb(128, 200, 0, 0);
			s.lagerMtrl[0].Add(lagrad);

			simulering.mtrl fel = new simulering.mtrl();
			fel.platta = fel.underrede = fel.fel = true;
			fel.X = 400;
			s.linje1Mtrl.Add(fel);

			simulering.mtrl varning = new simulering.mtrl();
			varning.platta = varning.underrede = varning.warning = true;
			varning.X = 800;
			s.linje1Mtrl.Add(varning);

			simulering.mtrl motorer = new simulering.mtrl();
			motorer.platta = motorer.underrede = motorer.motor_liten = motorer.motor_stor = true;
			motorer.X = 1200;
			motorer.Y2 = 50;
			motorer.rot = 15;
			motorer.hjul[0] = motorer.hjul[1] = true;
			s.linje1Mtrl.Add(motorer);

			// The state is filled before it is assigned, because the setter raises the "state"
			// change once.
			sim.state = s;
			sim.lightGreen = true;

			Window window = new Window();
			window.Content = view;
			new Application().Run(window);
		}
	}
}
