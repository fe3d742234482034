using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;
using System.Windows.Media.Media3D;

namespace carfactory
{
	/// <summary>
	/// The state that disp3d shows. A host hands in each new state and sets the lamps; nothing
	/// here simulates the factory.
	/// </summary>
	public class simulering : INotifyPropertyChanged
	{
		simState _state = new simState();
		public simState state
		{
			get { return _state; }
			set { _state = value; OnPropertyChanged("state"); }
		}

		bool _lightGreen;
		public bool lightGreen
		{
			get { return _lightGreen; }
			set { _lightGreen = value; OnPropertyChanged("lightGreen"); }
		}

		bool _lightRed;
		public bool lightRed
		{
			get { return _lightRed; }
			set { _lightRed = value; OnPropertyChanged("lightRed"); }
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void OnPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// One state of the factory. The arrays are sized for the highest index that disp3d binds,
		/// so whoever fills it sets only what it has.
		/// </summary>
		public class simState
		{
			public bool[] bandmotor { get; set; } = new bool[14];
			public bool[] lagerIn { get; set; } = new bool[15];
			public bool[] mlineWaitIn { get; set; } = new bool[1];
			public bool[] mlineMountIn { get; set; } = new bool[2];
			public bool[] mlineWheelIn { get; set; } = new bool[1];
			public bool[] plineIn { get; set; } = new bool[2];
			public bool[] probotIn { get; set; } = new bool[9];

			public double lagerVagnPos { get; set; }
			public double lagerHissPos { get; set; }
			public double portalVagnPos { get; set; }
			public double portalCylAPos { get; set; }
			public double portalCylBPos { get; set; }
			public double domkraftPos { get; set; }

			public double[] hjulMontCylPos { get; set; } = new double[4];
			// Turn of each wheel robot, in degrees.
			public double[] hjulMontVridPos { get; set; } = new double[4];

			/// <summary>
			/// hjulMontCylPos with each value negated, for the mirrored robots 0 and 2, which
			/// travel the other way along X.
			/// </summary>
			public double[] hjulMontCylPosReverse
			{
				get
				{
					double[] ret = new double[hjulMontCylPos.Length];
					for (int i = 0; i < ret.Length; i++)
						ret[i] = -hjulMontCylPos[i];
					return ret;
				}
			}

			// Wheel i is held by mounting robot i.
			public bool[] hjul { get; set; } = new bool[4];

			// The 8 storage slots.
			public List<mtrl>[] lagerMtrl { get; set; } = new List<mtrl>[8];
			public List<mtrl> lagerHissMtrl { get; set; } = new List<mtrl>();
			public List<mtrl> linje1Mtrl { get; set; } = new List<mtrl>();
			public List<mtrl> linje2Mtrl { get; set; } = new List<mtrl>();
			public List<mtrl> robotMtrl { get; set; } = new List<mtrl>();
			public List<mtrl> motorerMtrl { get; set; } = new List<mtrl>();

			// Built by disp3d for each state and read through the "state.MC" binding.
			public Model3DCollection MC { get; set; }

			public simState()
			{
				for (int i = 0; i < lagerMtrl.Length; i++)
					lagerMtrl[i] = new List<mtrl>();
			}
		}

		/// <summary>
		/// One part on its way through the factory, with what it carries.
		/// </summary>
		public class mtrl
		{
			public double X, Y, Z, Y2, rot;
			public bool platta, underrede, kaross, motor_liten, motor_stor, taklucka, fel, warning;
			public Color kaross_farg;
			// Wheel i mounted on the part.
			public bool[] hjul = new bool[4];
		}
	}
}
