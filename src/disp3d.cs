/*
 * Renders the car factory simulation as a WPF 3D scene. The constructor takes the template part
 * models out of the loaded scene and makes red and yellow copies of them. It also ties indicator
 * lights and the transforms of moving machinery to simulation values through bindings, and
 * prepares the wheel groups. When the simulation reports a new state, Sim_PropertyChanged
 * schedules one update_state on the dispatcher. update_state rebuilds a model collection from the
 * wheel groups and one addMtrl group per material item, then publishes it through the state
 * property so the bound children of mg are replaced.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media.Media3D;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Data;
using System.ComponentModel;
using System.Windows.Threading;
using System.Windows.Media.TextFormatting;

namespace carfactory
{
	public partial class disp3d : ModelVisual3D, INotifyPropertyChanged
	{
		/// <summary>
		/// Container added to the scene whose children are bound to state.MC, so each rebuilt
		/// collection swaps out all material models at once.
		/// </summary>
		private Model3DGroup mg;
		/// <summary>
		/// Wheel groups placed relative to a car body; one instance per wheel position is shared by
		/// every material item that has that wheel.
		/// </summary>
		private Model3DGroup []hjulm = new Model3DGroup[4];
		/// <summary>
		/// Wheel groups that move with the wheel mounting machinery's cylinder offset, mount
		/// rotation and hjmF or hjmB transform.
		/// </summary>
		private Model3DGroup []hjultr = new Model3DGroup[4];

		simulering.simState _state;
		/// <summary>
		/// Setting this raises no notification; update_state calls OnPropertyChanged itself after
		/// assigning it.
		/// </summary>
		public simulering.simState state
		{
			get { return _state; }
			set { _state = value; }
		}

		simulering sim;
		public simulering Sim
		{
			get { return sim; }
			set { sim = value; }
		}

		public disp3d(simulering sim)
		{
			mg = new Model3DGroup();

			Sim = sim;
			
			InitializeComponent();


			// Template parts leave the scene so they only appear where addMtrl places them. Box022
			// is removed from Bil_01 before any copy is made, so every body copy lacks it and it
			// is added as its own part.
			__AllModelsGroup.Children.Remove(Box147);
			__AllModelsGroup.Children.Remove(chassi_01);
			__AllModelsGroup.Children.Remove(Bil_01);
			Bil_01.Children.Remove(Box022);
			__AllModelsGroup.Children.Remove(motor_01);
			__AllModelsGroup.Children.Remove(motor_02);
			__AllModelsGroup.Children.Remove(Cylinde263);
			__AllModelsGroup.Children.Remove(Cylinde265);
			__AllModelsGroup.Children.Remove(Cylinde262);
			__AllModelsGroup.Children.Remove(Cylinde264);
			
			// Error and warning copies are built once here, after the removals above, and reused
			// by every item in that condition.
			Box147_err = copySetColor(Box147, null, Colors.Red, null, null);
			Box147_warn = copySetColor(Box147, null, Colors.Yellow, null, null);
			chassi_01_err = copySetColor(chassi_01, null, Colors.Red, null, null);
			chassi_01_warn = copySetColor(chassi_01, null, Colors.Yellow, null, null);
			Bil_01_err = copySetColor(Bil_01, null, Colors.Red, null, null);
			Bil_01_warn = copySetColor(Bil_01, null, Colors.Yellow, null, null);
			Box022_err = copySetColor(Box022, null, Colors.Red, null, null);
			Box022_warn = copySetColor(Box022, null, Colors.Yellow, null, null);
			motor_01_err = copySetColor(motor_01, null, Colors.Red, null, null);
			motor_01_warn = copySetColor(motor_01, null, Colors.Yellow, null, null);
			motor_02_err = copySetColor(motor_02, null, Colors.Red, null, null);
			motor_02_warn = copySetColor(motor_02, null, Colors.Yellow, null, null);

			Bil_01_nopaint = copySetColor(Bil_01, Colors.Gray, null, Colors.Transparent, Colors.White);

			// One TranslateTransform3D instance is shared by each motor and its two colored
			// copies, so all three sit at the same offset.
			motor_01.Transform = motor_01_err.Transform = motor_01_warn.Transform = new TranslateTransform3D(-110, 0, 110);
			motor_02.Transform = motor_02_err.Transform = motor_02_warn.Transform = new TranslateTransform3D(-110, 0, 0);


			__AllModelsGroup.Children.Add(mg);

			// Each LED call links a model to a state path and a color; the paths do not follow the
			// model numbering, and Box073 and Box117 both show bandmotor[12].
			LED(Sphere002, Colors.Yellow, "state.bandmotor[0]");
			LED(Sphere001, Colors.Yellow, "state.bandmotor[1]");
			LED(Sphere003, Colors.Yellow, "state.bandmotor[2]");
			LED(Sphere004, Colors.Yellow, "state.bandmotor[3]");
			LED(Sphere005, Colors.Yellow, "state.bandmotor[4]");
			LED(Sphere008, Colors.Yellow, "state.bandmotor[5]");
			LED(Sphere007, Colors.Yellow, "state.bandmotor[6]");
			LED(Sphere006, Colors.Yellow, "state.bandmotor[7]");
			LED(Box070_hiss, Colors.Yellow, "state.bandmotor[8]");
			LED(Box081, Colors.Yellow, "state.bandmotor[9]");
			LED(Box079, Colors.Yellow, "state.bandmotor[10]");
			LED(Box070, Colors.Yellow, "state.bandmotor[11]");
			LED(Box073, Colors.Yellow, "state.bandmotor[12]");
			LED(Box117, Colors.Yellow, "state.bandmotor[12]");
			LED(Box075, Colors.Yellow, "state.bandmotor[13]");
			LED(Sphere022, Colors.Lime, "state.lagerIn[0]");
			LED(Sphere021, Colors.Lime, "state.lagerIn[1]");
			LED(Sphere020, Colors.Lime, "state.lagerIn[2]");
			LED(Sphere019, Colors.Lime, "state.lagerIn[3]");
			LED(Sphere018, Colors.Lime, "state.lagerIn[4]");
			LED(Sphere017, Colors.Lime, "state.lagerIn[5]");
			LED(Sphere016, Colors.Lime, "state.lagerIn[6]");
			LED(Sphere015, Colors.Lime, "state.lagerIn[7]");
			LED(Box096, Colors.Lime, "state.lagerIn[8]");
			LED(Box093, Colors.Lime, "state.lagerIn[9]");
			LED(Box090, Colors.Lime, "state.lagerIn[10]");
			LED(Box089, Colors.Lime, "state.lagerIn[11]");
			LED(Box131, Colors.Lime, "state.lagerIn[12]");
			LED(Box130, Colors.Lime, "state.lagerIn[13]");
			LED(Box071_hiss, Colors.Lime, "state.lagerIn[14]");
			LED(Box071, Colors.Lime, "state.mlineWaitIn[0]");
			LED(Box118, Colors.Lime, "state.mlineMountIn[0]");
			LED(Box074, Colors.Lime, "state.mlineMountIn[1]");
			LED(Box077, Colors.Lime, "state.mlineWheelIn[0]");
			LED(Box083, Colors.Lime, "state.plineIn[0]");
			LED(Box078, Colors.Lime, "state.plineIn[1]");
			LED(diod01, Colors.Lime, "state.probotIn[3]");
			LED(diod002, Colors.Lime, "state.probotIn[4]");
			LED(diod003, Colors.Lime, "state.probotIn[5]");
			LED(diod004, Colors.Lime, "state.probotIn[6]");
			LED(diod005, Colors.Lime, "state.probotIn[7]");
			LED(diod006, Colors.Lime, "state.probotIn[8]");
			LED(Sphere023, Colors.Lime, "Sim.lightGreen");
			LED(Sphere024, Colors.Red, "Sim.lightRed");

			// A fresh TranslateTransform3D is assigned before binding because SetBinding targets
			// that exact instance; createHjulGrp later reuses these same instances.
			lager.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(lager.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.lagerVagnPos"));
			hiss.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(hiss.Transform, TranslateTransform3D.OffsetYProperty, GetSimBind("state.lagerHissPos"));
			probot.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(probot.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.portalVagnPos"));
			propp_02.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(propp_02.Transform, TranslateTransform3D.OffsetYProperty, GetSimBind("state.portalCylAPos"));
			propp_01.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(propp_01.Transform, TranslateTransform3D.OffsetYProperty, GetSimBind("state.portalCylBPos"));
			billyft.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(billyft.Transform, TranslateTransform3D.OffsetYProperty, GetSimBind("state.domkraftPos"));
			robotcyli1.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(robotcyli1.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.hjulMontCylPosReverse[0]"));
			robotcylin.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(robotcylin.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.hjulMontCylPos[1]"));
			robotcyli2.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(robotcyli2.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.hjulMontCylPosReverse[2]"));
			robotcyli0.Transform = new TranslateTransform3D();
			BindingOperations.SetBinding(robotcyli0.Transform, TranslateTransform3D.OffsetXProperty, GetSimBind("state.hjulMontCylPos[3]"));

			// Each mount rotation turns about a vertical line through its own center. Mounts 0 and
			// 3 use the -Y axis and mounts 1 and 2 use +Y, so one angle value turns the pairs in
			// opposite directions.
			AxisAngleRotation3D rot0 = new AxisAngleRotation3D(new Vector3D(0, -1, 0), 0);
			Group013.Transform = new RotateTransform3D(rot0, 186, 0, 595);
			BindingOperations.SetBinding(rot0, AxisAngleRotation3D.AngleProperty, GetSimBind("state.hjulMontVridPos[0]"));
			
			AxisAngleRotation3D rot1 = new AxisAngleRotation3D(new Vector3D(0, 1, 0), 0);
			Group011.Transform = new RotateTransform3D(rot1, 5, 0, 595);
			BindingOperations.SetBinding(rot1, AxisAngleRotation3D.AngleProperty, GetSimBind("state.hjulMontVridPos[1]"));

			AxisAngleRotation3D rot2 = new AxisAngleRotation3D(new Vector3D(0, 1, 0), 0);
			Group014.Transform = new RotateTransform3D(rot2, 186, 0, 486);
			BindingOperations.SetBinding(rot2, AxisAngleRotation3D.AngleProperty, GetSimBind("state.hjulMontVridPos[2]"));

			AxisAngleRotation3D rot3 = new AxisAngleRotation3D(new Vector3D(0, -1, 0), 0);
			Group010.Transform = new RotateTransform3D(rot3, 5, 0, 486);
			BindingOperations.SetBinding(rot3, AxisAngleRotation3D.AngleProperty, GetSimBind("state.hjulMontVridPos[3]"));

			// This must run after the transforms above are assigned. The group holds the same
			// transform objects as the machine parts, applied in this order: cylinder offset, then
			// mount rotation, then hjmF or hjmB. A wheel shown here therefore follows all three.
			hjultr[0] = createHjulGrp(Cylinde263, robotcyli1.Transform, Group013.Transform, hjmF.Transform);
			hjultr[1] = createHjulGrp(Cylinde265, robotcylin.Transform, Group011.Transform, hjmF.Transform);
			hjultr[2] = createHjulGrp(Cylinde262, robotcyli2.Transform, Group014.Transform, hjmB.Transform);
			hjultr[3] = createHjulGrp(Cylinde264, robotcyli0.Transform, Group010.Transform, hjmB.Transform);

			// The same wheel models also go into these car-relative groups. Each is offset -9 in Y
			// and ±20 in X, with Z at -243 for the first pair and -248 for the second.
			hjulm[0] = new Model3DGroup();
			hjulm[0].Children.Add(Cylinde263);
			hjulm[0].Transform = new TranslateTransform3D(-20, -9, -243);
			hjulm[1] = new Model3DGroup();
			hjulm[1].Children.Add(Cylinde265);
			hjulm[1].Transform = new TranslateTransform3D(20, -9, -243);
			hjulm[2] = new Model3DGroup();
			hjulm[2].Children.Add(Cylinde262);
			hjulm[2].Transform = new TranslateTransform3D(-20, -9, -248);
			hjulm[3] = new Model3DGroup();
			hjulm[3].Children.Add(Cylinde264);
			hjulm[3].Transform = new TranslateTransform3D(20, -9, -248);

		    // update_state replaces state.MC with a new collection on each pass; this binding
		    // turns that into mg's children.
		    BindingOperations.SetBinding(mg, Model3DGroup.ChildrenProperty, GetSimBind("state.MC"));

			// Subscribing last means update_state cannot run before the wheel groups and colored
			// copies exist.
			Sim.PropertyChanged += new PropertyChangedEventHandler(Sim_PropertyChanged);
		}


		/// <summary>
		/// Wraps a wheel in a group whose transform chains the three given transforms in order. The
		/// transforms are added as they are, so later binding updates to them carry through.
		/// </summary>
		private Model3DGroup createHjulGrp(Model3D hjulet, Transform3D tr1, Transform3D tr2, Transform3D tr3)
		{
			Model3DGroup ret = new Model3DGroup();
			ret.Children.Add(hjulet);
			Transform3DGroup grp = new Transform3DGroup();
			grp.Children.Add(tr1);
			grp.Children.Add(tr2);
			grp.Children.Add(tr3);

			ret.Transform = grp;
			return ret;
		}




		private void Sim_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// state_dirty merges bursts of changes: only the first schedules update_state at
			// Render priority, and later ones are dropped until it runs. Other property names are
			// ignored.
			if (e.PropertyName == "state" && !state_dirty)
			{
				state_dirty = true;
				Dispatcher.BeginInvoke(new Action(update_state), System.Windows.Threading.DispatcherPriority.Render);
			}
		}

		private void update_state()
		{
			// Cleared first so that a change arriving during the rebuild schedules another pass.
			state_dirty = false;
			simulering.simState s = Sim.state;

			// A new collection on each pass, rather than clearing the old one, gives the state.MC
			// binding a new value to apply.
			s.MC = new Model3DCollection();
			// A machine-held wheel group is shown only for positions where s.hjul is true.
			for (int i = 0; i < 4; i++)
			{
				if (s.hjul[i])
					s.MC.Add(hjultr[i]);
			}

			// Walks eight lagerMtrl lists, so lagerMtrl needs at least eight entries.
			for (int i = 0; i < 8; i ++)
			{
				foreach (simulering.mtrl m in s.lagerMtrl[i])
				{
					addMtrl(s, m);
				}
			}

			foreach (simulering.mtrl m in s.lagerHissMtrl)
			{
				addMtrl(s, m);
			}

			foreach (simulering.mtrl m in s.linje1Mtrl)
			{
				addMtrl(s, m);
			}
			foreach (simulering.mtrl m in s.linje2Mtrl)
			{
				addMtrl(s, m);
			}
			foreach (simulering.mtrl m in s.robotMtrl)
			{
				addMtrl(s, m);
			}
			foreach (simulering.mtrl m in s.motorerMtrl)
			{
				addMtrl(s, m);
			}

			state = s;
			// Lets bindings whose path starts with state read the new values, including mg's
			// children.
			OnPropertyChanged("state");
		}

		private void addMtrl(simulering.simState s, simulering.mtrl m)
		{

			// A new per-item group that shadows the mg field.
			Model3DGroup mg = new Model3DGroup();
			Model3DGroup mgb;
			// When Y2 is positive, an inner group raised by Y2 holds every part except the plate
			// (Box147), which stays on the outer group at the item's base height. Otherwise mg and
			// mgb are the same group.
			if (m.Y2 > 0)
			{
				mgb = new Model3DGroup();
				mgb.Transform = new TranslateTransform3D(0, m.Y2, 0);
				mg.Children.Add(mgb);
			}
			else
				mgb =mg;

			// A nonzero rot turns the item by rot degrees about the X axis through (0, 0, 293)
			// before moving it to X, Y, Z, since Transform3DGroup applies its children in order.
			if (m.rot == 0)
			{
				mg.Transform = new TranslateTransform3D(m.X, m.Y, m.Z);
			}
			else
			{
				Transform3DGroup tr = new Transform3DGroup();
				tr.Children.Add(new RotateTransform3D(new AxisAngleRotation3D(new Vector3D(1, 0, 0), m.rot), 0, 0, 343 - 50));
				tr.Children.Add(new TranslateTransform3D(m.X, m.Y, m.Z));

				mg.Transform = tr;
			}
			// Error takes precedence over warning. In every branch a body (kaross) replaces the
			// motors, so motors show only on items without a body.
			if (m.fel)
			{
				if (m.platta)
					mg.Children.Add(Box147_err);
				if (m.underrede)
					mgb.Children.Add(chassi_01_err);
				if (m.kaross)
					mgb.Children.Add(Bil_01_err);
				else
				{
					if (m.motor_liten)
						mgb.Children.Add(motor_02_err);
					if (m.motor_stor)
						mgb.Children.Add(motor_01_err);
				}
				if (m.taklucka)
					mgb.Children.Add(Box022_err);
			}
			else if (m.warning)
			{
				if (m.platta)
					mg.Children.Add(Box147_warn);
				if (m.underrede)
					mgb.Children.Add(chassi_01_warn);
				if (m.kaross)
					mgb.Children.Add(Bil_01_warn);
				else
				{
					if (m.motor_liten)
						mgb.Children.Add(motor_02_warn);
					if (m.motor_stor)
						mgb.Children.Add(motor_01_warn);
				}
				if (m.taklucka)
					mgb.Children.Add(Box022_warn);
			}
			else
			{
				if (m.platta)
					mg.Children.Add(Box147);
				if (m.underrede)
					mgb.Children.Add(chassi_01);
				if (m.kaross)
				{
					// c1 is white with the paint's alpha, held to at least 10. c2 blends the paint
					// toward gray 64 by that alpha. For example, R = 200 and A = 128 give (64*127
					// + 200*128)/255 = 132, and A = 0 gives plain 64.
					Color c1 = new Color();
					c1.A = Math.Max((byte)10, m.kaross_farg.A);
					c1.B = c1.R = c1.G = 255;
					Color c2 = new Color();
					c2.A = 255;
					c2.R = (byte)((64 * (255 - m.kaross_farg.A) + m.kaross_farg.R * m.kaross_farg.A) / 255);
					c2.G = (byte)((64 * (255 - m.kaross_farg.A) + m.kaross_farg.G * m.kaross_farg.A) / 255);
					c2.B = (byte)((64 * (255 - m.kaross_farg.A) + m.kaross_farg.B * m.kaross_farg.A) / 255);
					// c2 and c1 fill the slots where Bil_01_nopaint uses Gray and Transparent. A
					// new body copy is made for each item on each update, because each item
					// carries its own paint.
					mgb.Children.Add(copySetColor(Bil_01, c2, null, c1, Colors.White));
				}
				else
				{
					if (m.motor_liten)
						mgb.Children.Add(motor_02);
					if (m.motor_stor)
						mgb.Children.Add(motor_01);
				}
				if (m.taklucka)
					mgb.Children.Add(Box022);
			}

			// Car-relative wheels go on the raised group so they move with the body, not the
			// plate.
			for (int i = 0; i < 4; i++)
			{
				if (m.hjul[i])
					mgb.Children.Add(hjulm[i]);
			}


			// Without this add the item's group would never reach the scene.
			s.MC.Add(mg);
		}





		/// <summary>
		/// Raises PropertyChanged only when at least one handler is attached.
		/// </summary>
		protected void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}


	}
}
