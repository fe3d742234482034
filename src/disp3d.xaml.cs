#pragma warning disable 1591

namespace carfactory {
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Media3D;
    
    
    /// <summary>
    /// disp3d
    /// </summary>
    public partial class disp3d : System.Windows.Media.Media3D.ModelVisual3D, System.ComponentModel.INotifyPropertyChanged, System.Windows.Markup.IComponentConnector {
        
        /// <summary>
        /// Starts false as a field default. InitializeComponent and Connect neither read nor write
        /// it, so any setting or clearing happens outside these two methods. Because it is a public
        /// field and not a property, assigning it raises no PropertyChanged notice, and listeners
        /// on that event learn nothing from the change.
        /// </summary>
        public bool state_dirty; //Flag indicating that state has changed
        /// <summary>
        /// Typed as Model3D, the common base of GeometryModel3D and Model3DGroup, so it may hold
        /// either kind. It is separate from the Box147 field: InitializeComponent creates Box147
        /// and puts it in the scene but assigns neither Box147_err nor Box147_warn, so both read as
        /// null after construction. Storing a model here does not by itself show it; it must also
        /// go into __AllModelsGroup or a group beneath it.
        /// </summary>
        Model3D Box147_err;
        /// <summary>
        /// Like Box147_err, private and null until some member of this class assigns it.
        /// </summary>
        Model3D Box147_warn;
        
        /// <summary>
        /// Private like the rest of this block, so only members of disp3d can reach them.
        /// InitializeComponent assigns neither chassi_01_err nor chassi_01_warn and creates only
        /// the chassi_01 group itself, so any member that reads these two sees null until it
        /// assigns one.
        /// </summary>
        Model3D chassi_01_err;
        Model3D chassi_01_warn;
        /// <summary>
        /// Bil_01_err and Bil_01_warn stay null through InitializeComponent, while Bil_01 is a real
        /// group in the scene that holds Box022. Because the declared type is Model3D, either a
        /// Model3DGroup or a single GeometryModel3D can be stored here.
        /// </summary>
        Model3D Bil_01_err;
        Model3D Bil_01_warn;

        /// <summary>
        /// Box022_err and Box022_warn are not assigned by InitializeComponent and read as null.
        /// Box022 itself is the one model that InitializeComponent nests inside Bil_01 instead of
        /// under the root. A model meant to sit beside it therefore goes into Bil_01.Children, and
        /// it then follows any Transform set on Bil_01.
        /// </summary>
        Model3D Box022_err;
        Model3D Box022_warn;
        /// <summary>
        /// Not assigned by InitializeComponent. Like the other Model3D fields in this block,
        /// putting a value here changes nothing on screen until that model is also added to a group
        /// in the scene.
        /// </summary>
        Model3D Bil_01_nopaint;
        

        /// <summary>
        /// The four motor fields below stay null through InitializeComponent, which creates only
        /// the motor_01 and motor_02 groups. Reading a member through any of these four before it
        /// is assigned throws NullReferenceException.
        /// </summary>
        Model3D motor_01_warn;
        Model3D motor_01_err;
        Model3D motor_02_warn;
        Model3D motor_02_err;

        /// <summary>
        /// Guard for InitializeComponent, false by default. It is set before any model is built, so
        /// a second call returns at once and the fields keep the instances already in the scene.
        /// Without the guard, a second call would build a new root and new models, and references
        /// taken after the first call would point at models that are no longer shown. Because the
        /// flag is set first, later calls would still do nothing if building stopped partway on an
        /// exception.
        /// </summary>
        private bool _contentLoaded;

        /// <summary>
        /// Stands in for the factory's 3D art, which is not in the source: each named part that the
        /// code uses gets a blank placeholder of its own type (an empty group, or a model with no mesh
        /// and a material of its own), so the view builds its scene and follows the state unseen.
        /// </summary>
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            this.__AllModelsGroup = new System.Windows.Media.Media3D.Model3DGroup();
            this.Content = this.__AllModelsGroup;
            this.__AllModelsGroup.Children.Add(this.hjmB = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Group010 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.robotcyli0 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Group014 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.robotcyli2 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.hjmF = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Group011 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.robotcylin = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Group013 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.robotcyli1 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.lager = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.hiss = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Box070_hiss = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box071_hiss = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box130 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box131 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.probot = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.diod002 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.diod003 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.diod004 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.diod005 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.diod006 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.diod01 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.propp_01 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.propp_02 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Box147 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Cylinde262 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Cylinde263 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Cylinde264 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Cylinde265 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.chassi_01 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Sphere001 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere002 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere003 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere004 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere005 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere006 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere007 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere008 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box070 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box071 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box073 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box074 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box075 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box077 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box078 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box079 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box081 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box083 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.billyft = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Box093 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box089 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box090 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box096 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.motor_01 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.motor_02 = new System.Windows.Media.Media3D.Model3DGroup());
            this.__AllModelsGroup.Children.Add(this.Box117 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Box118 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere015 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere016 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere017 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere018 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere019 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere020 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere021 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere022 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere023 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Sphere024 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
            this.__AllModelsGroup.Children.Add(this.Bil_01 = new System.Windows.Media.Media3D.Model3DGroup());
            this.Bil_01.Children.Add(this.Box022 = new System.Windows.Media.Media3D.GeometryModel3D(null, new System.Windows.Media.Media3D.DiffuseMaterial()));
        }

        /// <summary>
        /// Explicit interface member, so it can be called only through an IComponentConnector
        /// reference. Neither connectionId nor target affects what it does. It only sets
        /// _contentLoaded, so if it runs before InitializeComponent, InitializeComponent returns at
        /// once: Content stays as it was and every model field stays null.
        /// </summary>
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            // Setting the flag again after InitializeComponent has run changes nothing, because
            // the scene is already built and the guard is already true.
            this._contentLoaded = true;
        }

        /// <summary>
        /// Declared to satisfy INotifyPropertyChanged; handlers attach here. The event is null
        /// while no handler is attached, so invoking it directly with no subscribers throws
        /// NullReferenceException, and a raise needs a null check or the ?. operator.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Root of the scene and the object assigned to Content. InitializeComponent adds 69
        /// children to it directly, in a fixed order: 20 groups and 49 geometry models. It places
        /// Box022 one level down, inside Bil_01. The root is assigned to Content before its
        /// children are added, and the children still show because a Model3DGroup already set as
        /// Content shows children added to it later. Order matters for blending, since children are
        /// drawn in collection order and a transparent material only shows what was drawn before
        /// it.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup __AllModelsGroup;

        /// <summary>
        /// Created as an empty group and added directly under the root, as its first child.
        /// InitializeComponent does not make the fields declared after it, such as Box100 and
        /// Box099, into its children. Declaration order in this class does not imply nesting in the
        /// scene.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup hjmB;

        /// <summary>
        /// InitializeComponent does not assign Box100 or Box099, so both read as null after
        /// construction.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box100;

        internal System.Windows.Media.Media3D.GeometryModel3D Box099;

        /// <summary>
        /// Group010 is created empty and added to the root as its second child. Group009 next to it
        /// is not assigned by InitializeComponent, and neither are Box243, Box244 or Cylinde279.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group010;

        internal System.Windows.Media.Media3D.Model3DGroup Group009;

        /// <summary>
        /// Box243 and Box244 hold null after construction; giving one a model does not add it to
        /// Group010 or Group009.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box243;

        internal System.Windows.Media.Media3D.GeometryModel3D Box244;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde279;

        /// <summary>
        /// robotcyli0 is an empty group directly under the root. Its neighbours Cylinde278 and
        /// Sphere012 stay null, so the group has no children until some code adds them.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup robotcyli0;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde278;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere012;

        /// <summary>
        /// Group014 gets an empty group under the root, added right after robotcyli0. Cylinde282 is
        /// left null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group014;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde282;

        /// <summary>
        /// robotcyli2 gets an empty group under the root. Sphere013, Cylinde283, Group012, Box246
        /// and Box245 are not assigned by InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup robotcyli2;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere013;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde283;

        internal System.Windows.Media.Media3D.Model3DGroup Group012;

        internal System.Windows.Media.Media3D.GeometryModel3D Box246;

        internal System.Windows.Media.Media3D.GeometryModel3D Box245;

        /// <summary>
        /// hjmF is built the same way as hjmB: a new empty group added to the root, here as its
        /// sixth child. Box098 and Box102 are left null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup hjmF;

        internal System.Windows.Media.Media3D.GeometryModel3D Box098;

        internal System.Windows.Media.Media3D.GeometryModel3D Box102;

        /// <summary>
        /// Group011 is created empty and placed under the root after hjmF. Cylinde266 is not
        /// assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group011;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde266;

        /// <summary>
        /// robotcylin is built the same way as robotcyli0, robotcyli1 and robotcyli2: an empty
        /// group in the root. The nearby Cylinde267, Sphere011, Group008, Box241 and Box242 fields
        /// are left null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup robotcylin;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde267;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere011;

        internal System.Windows.Media.Media3D.Model3DGroup Group008;

        internal System.Windows.Media.Media3D.GeometryModel3D Box241;

        internal System.Windows.Media.Media3D.GeometryModel3D Box242;

        /// <summary>
        /// Group013 is an empty child of the root. Group007, Box239, Box240 and Cylinde281 are not
        /// assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group013;

        internal System.Windows.Media.Media3D.Model3DGroup Group007;

        internal System.Windows.Media.Media3D.GeometryModel3D Box239;

        internal System.Windows.Media.Media3D.GeometryModel3D Box240;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde281;

        /// <summary>
        /// robotcyli1 is the last of the four robotcyl groups added to the root. Cylinde280 and
        /// Sphere014 stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup robotcyli1;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde280;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere014;

        /// <summary>
        /// lager is created as an empty group and added to the root, between robotcyli1 and hiss in
        /// the child order.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup lager;

        /// <summary>
        /// hiss is an empty group in the root. Box070_hiss and Box071_hiss are not placed inside
        /// it; InitializeComponent adds both straight to the root as siblings of hiss, so a
        /// Transform on hiss does not move them.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup hiss;

        /// <summary>
        /// givar_stol_hiss, Stolpe_01_hiss, Box069_hiss, givare_01_hiss and Cylinde150_hiss are
        /// left null by InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givar_stol_hiss;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_01_hiss;

        internal System.Windows.Media.Media3D.GeometryModel3D Box069_hiss;

        /// <summary>
        /// Geometry model with null Geometry, so it has no mesh and draws nothing until a
        /// MeshGeometry3D is set. Its DiffuseMaterial is a new instance with no Brush, made for
        /// this model alone, so changing that material's Brush changes only Box070_hiss. It is
        /// distinct from the Box070 field, which holds a model of its own.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box070_hiss;

        internal System.Windows.Media.Media3D.Model3DGroup givare_01_hiss;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde150_hiss;

        /// <summary>
        /// Box071_hiss is built the same way as Box070_hiss and is added to the root right after
        /// it. It shares neither mesh nor material with the separate Box071 field.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box071_hiss;

        /// <summary>
        /// hiss_01, Box048, Box051 and Box050 are not assigned and hold null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup hiss_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box048;

        internal System.Windows.Media.Media3D.GeometryModel3D Box051;

        internal System.Windows.Media.Media3D.GeometryModel3D Box050;

        /// <summary>
        /// The rullar_015 group and its ten fields from Cylinde268 to Cylinde277 stay null after
        /// InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup rullar_015;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde268;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde269;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde270;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde271;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde272;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde273;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde274;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde275;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde276;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde277;

        /// <summary>
        /// kanter_001, Box148 and Box149 are not assigned. The same holds for the other kanter
        /// groups declared further down.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup kanter_001;

        internal System.Windows.Media.Media3D.GeometryModel3D Box148;

        internal System.Windows.Media.Media3D.GeometryModel3D Box149;

        /// <summary>
        /// Group005 and Group006, their sned groups and the boxes from Box135 to Box146 are all
        /// left null by InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group005;

        internal System.Windows.Media.Media3D.Model3DGroup sned_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box135;

        internal System.Windows.Media.Media3D.GeometryModel3D Box136;

        internal System.Windows.Media.Media3D.GeometryModel3D Box137;

        internal System.Windows.Media.Media3D.Model3DGroup sned_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box138;

        internal System.Windows.Media.Media3D.GeometryModel3D Box139;

        internal System.Windows.Media.Media3D.GeometryModel3D Box140;

        internal System.Windows.Media.Media3D.Model3DGroup Group006;

        internal System.Windows.Media.Media3D.Model3DGroup sned_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Box141;

        internal System.Windows.Media.Media3D.GeometryModel3D Box142;

        internal System.Windows.Media.Media3D.GeometryModel3D Box146;

        internal System.Windows.Media.Media3D.Model3DGroup sned_006;

        internal System.Windows.Media.Media3D.GeometryModel3D Box143;

        internal System.Windows.Media.Media3D.GeometryModel3D Box144;

        internal System.Windows.Media.Media3D.GeometryModel3D Box145;

        /// <summary>
        /// Group003, the four hjul groups and their twelve fields from Cylinde238 to Cylinde249 are
        /// not assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Group003;

        internal System.Windows.Media.Media3D.Model3DGroup hjul_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde238;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde239;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde240;

        internal System.Windows.Media.Media3D.Model3DGroup hjul_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde241;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde242;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde243;

        internal System.Windows.Media.Media3D.Model3DGroup hjul_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde244;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde245;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde246;

        internal System.Windows.Media.Media3D.Model3DGroup hjul_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde247;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde248;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde249;

        /// <summary>
        /// givare_011 stays null even though Box130, declared just below it, is created.
        /// InitializeComponent adds Box130 directly to the root, so Box130 has no link to this
        /// group.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givare_011;

        /// <summary>
        /// Geometry model with null Geometry and its own unbrushed DiffuseMaterial, added to the
        /// root after Box071_hiss. It draws nothing until its Geometry is set. Cylinde182 next to
        /// it stays null.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box130;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde182;

        internal System.Windows.Media.Media3D.Model3DGroup givare_012;

        /// <summary>
        /// Box131 is built the same way as Box130 and added right after it. givare_012 and
        /// Cylinde183 are left null, and so are Box055, Box053, Box052, Box054 and Box049.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box131;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde183;

        internal System.Windows.Media.Media3D.GeometryModel3D Box055;

        internal System.Windows.Media.Media3D.GeometryModel3D Box053;

        internal System.Windows.Media.Media3D.GeometryModel3D Box052;

        internal System.Windows.Media.Media3D.GeometryModel3D Box054;

        internal System.Windows.Media.Media3D.GeometryModel3D Box049;

        /// <summary>
        /// probot is an empty group in the root. Its nearby Cylinde180, Cylinde181, Box084 and
        /// Box085 fields are not assigned, and the diod models that follow go into the root, not
        /// into probot.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup probot;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde180;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde181;

        internal System.Windows.Media.Media3D.GeometryModel3D Box084;

        internal System.Windows.Media.Media3D.GeometryModel3D Box085;

        /// <summary>
        /// diod002 to diod006 each get their own GeometryModel3D and their own DiffuseMaterial, and
        /// they are added to the root in ascending order right after probot. Because no material is
        /// shared, setting the Brush on one model's material, for example diod004's, leaves the
        /// other four unchanged. While Geometry is null, none of them is drawn, whatever the Brush.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D diod002;

        internal System.Windows.Media.Media3D.GeometryModel3D diod003;

        internal System.Windows.Media.Media3D.GeometryModel3D diod004;

        internal System.Windows.Media.Media3D.GeometryModel3D diod005;

        internal System.Windows.Media.Media3D.GeometryModel3D diod006;

        /// <summary>
        /// The eight Gengon fields are not assigned by InitializeComponent and read as null.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Gengon001;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon002;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon004;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon003;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon005;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon006;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon007;

        internal System.Windows.Media.Media3D.GeometryModel3D Gengon008;

        /// <summary>
        /// robothjule, the robothjul groups and Cylinde250 to Cylinde261 stay null, as do Group015,
        /// Group016 and their fields from Box247 to Box250.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup robothjule;

        internal System.Windows.Media.Media3D.Model3DGroup robothjul_;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde250;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde251;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde252;

        internal System.Windows.Media.Media3D.Model3DGroup robothjul0;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde253;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde254;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde255;

        internal System.Windows.Media.Media3D.Model3DGroup robothjul1;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde256;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde257;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde258;

        internal System.Windows.Media.Media3D.Model3DGroup robothjul2;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde259;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde260;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde261;

        internal System.Windows.Media.Media3D.Model3DGroup Group015;

        internal System.Windows.Media.Media3D.GeometryModel3D Box248;

        internal System.Windows.Media.Media3D.GeometryModel3D Box247;

        internal System.Windows.Media.Media3D.Model3DGroup Group016;

        internal System.Windows.Media.Media3D.GeometryModel3D Box249;

        internal System.Windows.Media.Media3D.GeometryModel3D Box250;

        /// <summary>
        /// diod01 is built the same way as diod002 to diod006, with its own material instance, and
        /// it is added to the root after diod006 as the last of the diod models.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D diod01;

        /// <summary>
        /// stanger_01, stanger_00 and the fields from Cylinde292 to Cylinde299 are left null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup stanger_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde292;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde293;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde294;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde295;

        internal System.Windows.Media.Media3D.Model3DGroup stanger_00;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde296;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde297;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde298;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde299;

        /// <summary>
        /// propp_01 is an empty group added to the root right after diod01. Cylinde300 and
        /// Sphere009 are not assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup propp_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde300;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere009;

        /// <summary>
        /// propp_02 follows propp_01 in the root and is also empty. Cylinde301 and Sphere010 stay
        /// null, as does every Box field declared between here and Box147.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup propp_02;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde301;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere010;

        internal System.Windows.Media.Media3D.GeometryModel3D Box002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box014;

        internal System.Windows.Media.Media3D.GeometryModel3D Box017;

        internal System.Windows.Media.Media3D.GeometryModel3D Box019;

        internal System.Windows.Media.Media3D.GeometryModel3D Box020;

        internal System.Windows.Media.Media3D.GeometryModel3D Box021;

        internal System.Windows.Media.Media3D.GeometryModel3D Box024;

        internal System.Windows.Media.Media3D.GeometryModel3D Box025;

        internal System.Windows.Media.Media3D.GeometryModel3D Box026;

        internal System.Windows.Media.Media3D.GeometryModel3D Box028;

        internal System.Windows.Media.Media3D.GeometryModel3D Box030;

        internal System.Windows.Media.Media3D.GeometryModel3D Box031;

        internal System.Windows.Media.Media3D.GeometryModel3D Box033;

        internal System.Windows.Media.Media3D.GeometryModel3D Box032;

        internal System.Windows.Media.Media3D.GeometryModel3D Box034;

        internal System.Windows.Media.Media3D.GeometryModel3D Box035;

        internal System.Windows.Media.Media3D.GeometryModel3D Box042;

        internal System.Windows.Media.Media3D.GeometryModel3D Box043;

        internal System.Windows.Media.Media3D.GeometryModel3D Box044;

        internal System.Windows.Media.Media3D.GeometryModel3D Box045;

        internal System.Windows.Media.Media3D.GeometryModel3D Box097;

        internal System.Windows.Media.Media3D.GeometryModel3D Box101;

        internal System.Windows.Media.Media3D.GeometryModel3D Box047;

        internal System.Windows.Media.Media3D.GeometryModel3D Box046;

        internal System.Windows.Media.Media3D.GeometryModel3D Box103;

        internal System.Windows.Media.Media3D.GeometryModel3D Box104;

        internal System.Windows.Media.Media3D.GeometryModel3D Box105;

        internal System.Windows.Media.Media3D.GeometryModel3D Box106;

        internal System.Windows.Media.Media3D.GeometryModel3D Box132;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0011;

        /// <summary>
        /// Box147 is a geometry model with null Geometry and its own DiffuseMaterial, added to the
        /// root after propp_02. The Box147_err and Box147_warn fields near the top are separate and
        /// stay null, so what the scene shows under this name changes only through this model or
        /// through a swap in __AllModelsGroup.Children.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box147;

        /// <summary>
        /// Cylinde262 to Cylinde265 are four separate geometry models added to the root in order
        /// after Box147. Each has its own unbrushed material and no mesh.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde262;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde263;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde264;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde265;

        /// <summary>
        /// From Box166 down to Box251, InitializeComponent assigns none of the fields, so each
        /// reads as null.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box166;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstole;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol0;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol1;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol2;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol3;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol4;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol5;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto18;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto19;

        internal System.Windows.Media.Media3D.GeometryModel3D Box238;

        internal System.Windows.Media.Media3D.GeometryModel3D SCP01_01B;

        internal System.Windows.Media.Media3D.GeometryModel3D ARMCHAIR;

        internal System.Windows.Media.Media3D.GeometryModel3D vagg2;

        internal System.Windows.Media.Media3D.GeometryModel3D vagg003;

        internal System.Windows.Media.Media3D.GeometryModel3D vagg003_;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde284;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde285;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde286;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde290;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus007;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus008;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde291;

        internal System.Windows.Media.Media3D.GeometryModel3D Box251;

        /// <summary>
        /// chassi_01 is created as an empty group and added to the root after Cylinde265. None of
        /// the fields declared right after it, from Box010b to Cylinder03, are assigned, so the
        /// group starts with no children, and a Transform set on it would move only what is later
        /// added to it.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup chassi_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box010b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box007b;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder00;

        internal System.Windows.Media.Media3D.GeometryModel3D Box005b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box008b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box011b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box001b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box006b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box009b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box003b;

        internal System.Windows.Media.Media3D.GeometryModel3D Box012;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder02;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder03;

        /// <summary>
        /// Every rullar group declared from here through rullar_014, with all of its Cylinder and
        /// Cylinde fields, is left null. The same goes for sned_01 and sned_002 with their fields
        /// from Box036 to Box041.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup rullar_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder04;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder05;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder06;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder07;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder08;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder09;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder10;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder11;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder12;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder13;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder14;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder15;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder16;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder17;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder18;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder19;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder20;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder21;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder22;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder23;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_03;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder24;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder25;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder26;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder27;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder28;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder29;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder30;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder31;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder32;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder33;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder34;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder35;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder36;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder37;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder38;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder39;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder40;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder41;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder42;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder43;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder44;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder45;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder46;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder47;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder48;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder49;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder50;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder51;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder52;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder53;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_lut;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder54;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder55;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder56;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder57;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder58;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder59;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder60;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder61;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder62;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder63;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder64;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder65;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder66;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder67;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder68;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder69;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_007;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder70;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder71;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder72;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder73;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder74;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder75;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder76;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder77;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder78;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder79;

        internal System.Windows.Media.Media3D.Model3DGroup sned_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box037;

        internal System.Windows.Media.Media3D.GeometryModel3D Box038;

        internal System.Windows.Media.Media3D.GeometryModel3D Box036;

        internal System.Windows.Media.Media3D.Model3DGroup sned_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box039;

        internal System.Windows.Media.Media3D.GeometryModel3D Box040;

        internal System.Windows.Media.Media3D.GeometryModel3D Box041;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_008;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder80;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder81;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder82;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder83;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder84;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder85;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder86;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder87;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder88;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder89;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_009;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder90;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder91;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder92;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder93;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder94;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder95;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder96;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder97;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder98;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinder99;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_010;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde100;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde101;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde102;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde103;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde104;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde105;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde106;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde107;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde108;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde109;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_011;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde110;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde111;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde112;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde113;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde114;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde115;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde116;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde117;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde118;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde119;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_012;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde120;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde121;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde122;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde123;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde124;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde125;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde126;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde127;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde128;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde129;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_013;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde130;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde131;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde132;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde133;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde134;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde135;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde136;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde137;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde138;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde139;

        internal System.Windows.Media.Media3D.Model3DGroup rullar_014;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde140;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde141;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde142;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde143;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde144;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde145;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde146;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde147;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde148;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde149;

        /// <summary>
        /// givare_lag and the givare_la groups are not assigned, but Sphere001 to Sphere008,
        /// declared among them, are. The Box fields beside those spheres, Box056 to Box059 and
        /// Box065 to Box068, stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givare_lag;

        internal System.Windows.Media.Media3D.GeometryModel3D Box056;

        /// <summary>
        /// Sphere001 to Sphere008 are eight separate geometry models added to the root in order
        /// after chassi_01, each with null Geometry and its own DiffuseMaterial. They are siblings
        /// of chassi_01, not its children, so a Transform on chassi_01 does not move them.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Sphere001;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la0;

        internal System.Windows.Media.Media3D.GeometryModel3D Box057;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere002;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la1;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box058;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la2;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box059;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la3;

        internal System.Windows.Media.Media3D.GeometryModel3D Box065;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere005;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la4;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere006;

        internal System.Windows.Media.Media3D.GeometryModel3D Box066;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la5;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere007;

        internal System.Windows.Media.Media3D.GeometryModel3D Box067;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la6;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere008;

        internal System.Windows.Media.Media3D.GeometryModel3D Box068;

        /// <summary>
        /// givar_stol, Stolpe_01 and Box069 stay null. Of this block, InitializeComponent creates
        /// only Box070 and Box071.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givar_stol;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box069;

        /// <summary>
        /// Box070 is a geometry model added to the root right after Sphere008. It is separate from
        /// the Box070_hiss model, so giving one a mesh or a Brush leaves the other as it was.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box070;

        internal System.Windows.Media.Media3D.Model3DGroup givare_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde150;

        /// <summary>
        /// Box071 follows Box070 in the root. givare_01 and Cylinde150 around it are not assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box071;

        /// <summary>
        /// In the Stolpe and givare blocks from here down, InitializeComponent creates only Box073,
        /// Box074, Box075, Box077, Box078, Box079, Box081 and Box083, and adds them to the root in
        /// that order after Box071. Box072, Box076, Box080, Box082, the fields from Cylinde151 to
        /// Cylinde154 and every givar_sto, Stolpe and givare group in these blocks stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givar_sto0;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box072;

        internal System.Windows.Media.Media3D.GeometryModel3D Box073;

        internal System.Windows.Media.Media3D.Model3DGroup givare_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box074;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde151;

        internal System.Windows.Media.Media3D.Model3DGroup givar_sto1;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box075;

        internal System.Windows.Media.Media3D.GeometryModel3D Box076;

        internal System.Windows.Media.Media3D.Model3DGroup givare_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box077;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde152;

        internal System.Windows.Media.Media3D.Model3DGroup givar_sto2;

        internal System.Windows.Media.Media3D.Model3DGroup givare_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde153;

        internal System.Windows.Media.Media3D.GeometryModel3D Box078;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box079;

        internal System.Windows.Media.Media3D.GeometryModel3D Box080;

        internal System.Windows.Media.Media3D.Model3DGroup givar_sto3;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Box081;

        internal System.Windows.Media.Media3D.GeometryModel3D Box082;

        internal System.Windows.Media.Media3D.Model3DGroup givare_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde154;

        internal System.Windows.Media.Media3D.GeometryModel3D Box083;

        /// <summary>
        /// rullar_dac and the fields from Cylinde155 to Cylinde160 are left null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup rullar_dac;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde155;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde156;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde157;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde158;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde159;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde160;

        /// <summary>
        /// billyft is an empty group added to the root after Box083. Cylinde161, Cylinde162 and the
        /// givare groups below it stay null. Box093, Box089, Box090 and Box096 are added to the
        /// root after billyft, not into it.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup billyft;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde161;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde162;

        internal System.Windows.Media.Media3D.Model3DGroup givare_008;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde163;

        /// <summary>
        /// Box093, Box089, Box090 and Box096 go into the root in that order, which is not their
        /// numeric order. Each is a mesh-less model with its own material, and the fields from
        /// Cylinde163 to Cylinde166 next to them stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box093;

        internal System.Windows.Media.Media3D.Model3DGroup givare_006;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde164;

        internal System.Windows.Media.Media3D.GeometryModel3D Box089;

        internal System.Windows.Media.Media3D.Model3DGroup givare_007;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde165;

        internal System.Windows.Media.Media3D.GeometryModel3D Box090;

        internal System.Windows.Media.Media3D.Model3DGroup givare_009;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde166;

        internal System.Windows.Media.Media3D.GeometryModel3D Box096;

        /// <summary>
        /// motor_01 is an empty group in the root, added after Box096. Box001, the fields from
        /// Cylinde167 to Cylinde173, Group001, Box0020 and Box0030 are not assigned, so none of
        /// them is part of it.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup motor_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box001;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde167;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde168;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde169;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde170;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde171;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde172;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde173;

        internal System.Windows.Media.Media3D.Model3DGroup Group001;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0020;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0030;

        /// <summary>
        /// motor_02 is added to the root right after motor_01 and also starts empty. Cylinde174 to
        /// Cylinde178, Box0031 and Box0010 stay null. The private motor_02_warn and motor_02_err
        /// fields are separate from this group and are not set by InitializeComponent either.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup motor_02;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde174;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde175;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde176;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde177;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde178;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0031;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0010;

        /// <summary>
        /// givar_sto4, Stolpe_006, Box116, givare_010 and Cylinde179 are not assigned, while Box117
        /// and Box118 among them are.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup givar_sto4;

        internal System.Windows.Media.Media3D.Model3DGroup Stolpe_006;

        internal System.Windows.Media.Media3D.GeometryModel3D Box116;

        /// <summary>
        /// Box117 and Box118 are added to the root right after motor_02, each with its own material
        /// and no mesh.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box117;

        internal System.Windows.Media.Media3D.Model3DGroup givare_010;

        internal System.Windows.Media.Media3D.GeometryModel3D Box118;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde179;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la7;

        /// <summary>
        /// Sphere015 to Sphere024 are the last ten geometry models added to the root, in ascending
        /// order after Box118 and before Bil_01. The groups from givare_la7 to givare_l14, the ok
        /// groups and the Box fields beside these spheres stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Sphere015;

        internal System.Windows.Media.Media3D.GeometryModel3D Box122;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la8;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere016;

        internal System.Windows.Media.Media3D.GeometryModel3D Box123;

        internal System.Windows.Media.Media3D.Model3DGroup givare_la9;

        internal System.Windows.Media.Media3D.GeometryModel3D Box124;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere017;

        internal System.Windows.Media.Media3D.Model3DGroup givare_l10;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere018;

        internal System.Windows.Media.Media3D.GeometryModel3D Box125;

        internal System.Windows.Media.Media3D.Model3DGroup givare_l11;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere019;

        internal System.Windows.Media.Media3D.GeometryModel3D Box126;

        internal System.Windows.Media.Media3D.Model3DGroup givare_l12;

        internal System.Windows.Media.Media3D.GeometryModel3D Box127;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere020;

        internal System.Windows.Media.Media3D.Model3DGroup givare_l13;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere021;

        internal System.Windows.Media.Media3D.GeometryModel3D Box128;

        internal System.Windows.Media.Media3D.Model3DGroup givare_l14;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere022;

        internal System.Windows.Media.Media3D.GeometryModel3D Box129;

        /// <summary>
        /// bage_01 to bage_006, the munstycke and munstyck groups, and the fields from Cylinde184
        /// to Cylinde237 are all left null by InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup bage_01;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke_;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde184;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde185;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde186;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke0;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde187;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde188;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde189;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke1;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde190;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde191;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde192;

        internal System.Windows.Media.Media3D.Model3DGroup bage_002;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke2;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde193;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde194;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde195;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke3;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde196;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde197;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde198;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke4;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde199;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde200;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde201;

        internal System.Windows.Media.Media3D.Model3DGroup bage_003;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke5;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde202;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde203;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde204;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke6;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde205;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde206;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde207;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke7;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde208;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde209;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde210;

        internal System.Windows.Media.Media3D.Model3DGroup bage_004;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke8;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde211;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde212;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde213;

        internal System.Windows.Media.Media3D.Model3DGroup munstycke9;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde214;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde215;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde216;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck10;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde217;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde218;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde219;

        internal System.Windows.Media.Media3D.Model3DGroup bage_005;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck11;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde220;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde221;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde222;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck12;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde223;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde224;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde225;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck13;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde226;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde227;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde228;

        internal System.Windows.Media.Media3D.Model3DGroup bage_006;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck14;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde229;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde230;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde231;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck15;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde232;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde233;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde234;

        internal System.Windows.Media.Media3D.Model3DGroup munstyck16;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde235;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde236;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde237;

        /// <summary>
        /// ok_001 and ok_002 stay null, although Sphere023 and Sphere024 inside their blocks are
        /// created. Those two spheres sit directly in the root.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup ok_001;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere023;

        internal System.Windows.Media.Media3D.GeometryModel3D Box133;

        internal System.Windows.Media.Media3D.Model3DGroup ok_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Sphere024;

        internal System.Windows.Media.Media3D.GeometryModel3D Box134;

        /// <summary>
        /// kanter_002 to kanter_008 and the fields from Box150 to Box163 are not assigned.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup kanter_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box150;

        internal System.Windows.Media.Media3D.GeometryModel3D Box151;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box152;

        internal System.Windows.Media.Media3D.GeometryModel3D Box153;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box154;

        internal System.Windows.Media.Media3D.GeometryModel3D Box155;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Box156;

        internal System.Windows.Media.Media3D.GeometryModel3D Box157;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_006;

        internal System.Windows.Media.Media3D.GeometryModel3D Box158;

        internal System.Windows.Media.Media3D.GeometryModel3D Box159;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_007;

        internal System.Windows.Media.Media3D.GeometryModel3D Box160;

        internal System.Windows.Media.Media3D.GeometryModel3D Box161;

        internal System.Windows.Media.Media3D.Model3DGroup kanter_008;

        internal System.Windows.Media.Media3D.GeometryModel3D Box162;

        internal System.Windows.Media.Media3D.GeometryModel3D Box163;

        /// <summary>
        /// InitializeComponent assigns none of the fields from helanatet_ down to nat168. This
        /// covers every natis, hela_nat, helanatet, nat, Tube, grindstol, grindsto, sned, dacknat
        /// and snaddan field in that range.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup helanatet_;

        internal System.Windows.Media.Media3D.Model3DGroup natis_002;

        internal System.Windows.Media.Media3D.GeometryModel3D nat007;

        internal System.Windows.Media.Media3D.GeometryModel3D nat008;

        internal System.Windows.Media.Media3D.GeometryModel3D nat009;

        internal System.Windows.Media.Media3D.GeometryModel3D nat010;

        internal System.Windows.Media.Media3D.GeometryModel3D nat011;

        internal System.Windows.Media.Media3D.GeometryModel3D nat012;

        internal System.Windows.Media.Media3D.Model3DGroup natis_001;

        internal System.Windows.Media.Media3D.GeometryModel3D nat001;

        internal System.Windows.Media.Media3D.GeometryModel3D nat002;

        internal System.Windows.Media.Media3D.GeometryModel3D nat003;

        internal System.Windows.Media.Media3D.GeometryModel3D nat004;

        internal System.Windows.Media.Media3D.GeometryModel3D nat006;

        internal System.Windows.Media.Media3D.GeometryModel3D nat005;

        internal System.Windows.Media.Media3D.Model3DGroup hela_natet;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube001;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet0;

        internal System.Windows.Media.Media3D.Model3DGroup natis_003;

        internal System.Windows.Media.Media3D.GeometryModel3D nat013;

        internal System.Windows.Media.Media3D.GeometryModel3D nat014;

        internal System.Windows.Media.Media3D.GeometryModel3D nat015;

        internal System.Windows.Media.Media3D.GeometryModel3D nat016;

        internal System.Windows.Media.Media3D.GeometryModel3D nat017;

        internal System.Windows.Media.Media3D.GeometryModel3D nat018;

        internal System.Windows.Media.Media3D.Model3DGroup natis_004;

        internal System.Windows.Media.Media3D.GeometryModel3D nat019;

        internal System.Windows.Media.Media3D.GeometryModel3D nat020;

        internal System.Windows.Media.Media3D.GeometryModel3D nat021;

        internal System.Windows.Media.Media3D.GeometryModel3D nat022;

        internal System.Windows.Media.Media3D.GeometryModel3D nat023;

        internal System.Windows.Media.Media3D.GeometryModel3D nat024;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate0;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube002;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet1;

        internal System.Windows.Media.Media3D.Model3DGroup natis_005;

        internal System.Windows.Media.Media3D.GeometryModel3D nat025;

        internal System.Windows.Media.Media3D.GeometryModel3D nat026;

        internal System.Windows.Media.Media3D.GeometryModel3D nat027;

        internal System.Windows.Media.Media3D.GeometryModel3D nat028;

        internal System.Windows.Media.Media3D.GeometryModel3D nat029;

        internal System.Windows.Media.Media3D.GeometryModel3D nat030;

        internal System.Windows.Media.Media3D.Model3DGroup natis_006;

        internal System.Windows.Media.Media3D.GeometryModel3D nat031;

        internal System.Windows.Media.Media3D.GeometryModel3D nat032;

        internal System.Windows.Media.Media3D.GeometryModel3D nat033;

        internal System.Windows.Media.Media3D.GeometryModel3D nat034;

        internal System.Windows.Media.Media3D.GeometryModel3D nat035;

        internal System.Windows.Media.Media3D.GeometryModel3D nat036;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate1;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube003;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet2;

        internal System.Windows.Media.Media3D.Model3DGroup natis_009;

        internal System.Windows.Media.Media3D.GeometryModel3D nat049;

        internal System.Windows.Media.Media3D.GeometryModel3D nat050;

        internal System.Windows.Media.Media3D.GeometryModel3D nat051;

        internal System.Windows.Media.Media3D.GeometryModel3D nat052;

        internal System.Windows.Media.Media3D.GeometryModel3D nat053;

        internal System.Windows.Media.Media3D.GeometryModel3D nat054;

        internal System.Windows.Media.Media3D.Model3DGroup natis_010;

        internal System.Windows.Media.Media3D.GeometryModel3D nat055;

        internal System.Windows.Media.Media3D.GeometryModel3D nat056;

        internal System.Windows.Media.Media3D.GeometryModel3D nat057;

        internal System.Windows.Media.Media3D.GeometryModel3D nat058;

        internal System.Windows.Media.Media3D.GeometryModel3D nat059;

        internal System.Windows.Media.Media3D.GeometryModel3D nat060;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate2;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube005;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet3;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate3;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube006;

        internal System.Windows.Media.Media3D.Model3DGroup natis_011;

        internal System.Windows.Media.Media3D.GeometryModel3D nat061;

        internal System.Windows.Media.Media3D.GeometryModel3D nat062;

        internal System.Windows.Media.Media3D.GeometryModel3D nat063;

        internal System.Windows.Media.Media3D.GeometryModel3D nat064;

        internal System.Windows.Media.Media3D.GeometryModel3D nat065;

        internal System.Windows.Media.Media3D.GeometryModel3D nat066;

        internal System.Windows.Media.Media3D.Model3DGroup natis_012;

        internal System.Windows.Media.Media3D.GeometryModel3D nat067;

        internal System.Windows.Media.Media3D.GeometryModel3D nat068;

        internal System.Windows.Media.Media3D.GeometryModel3D nat069;

        internal System.Windows.Media.Media3D.GeometryModel3D nat070;

        internal System.Windows.Media.Media3D.GeometryModel3D nat071;

        internal System.Windows.Media.Media3D.GeometryModel3D nat072;

        /// <summary>
        /// nat_0001, grindstol6 and grindstol7 stay null. These grindstol fields are distinct from
        /// grindstole and from grindstol0 to grindstol5 declared earlier, which are also null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup nat_0001;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol6;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol7;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet4;

        internal System.Windows.Media.Media3D.Model3DGroup natis_007;

        internal System.Windows.Media.Media3D.GeometryModel3D nat037;

        internal System.Windows.Media.Media3D.GeometryModel3D nat038;

        internal System.Windows.Media.Media3D.GeometryModel3D nat039;

        internal System.Windows.Media.Media3D.GeometryModel3D nat040;

        internal System.Windows.Media.Media3D.GeometryModel3D nat041;

        internal System.Windows.Media.Media3D.GeometryModel3D nat042;

        internal System.Windows.Media.Media3D.Model3DGroup natis_008;

        internal System.Windows.Media.Media3D.GeometryModel3D nat043;

        internal System.Windows.Media.Media3D.GeometryModel3D nat044;

        internal System.Windows.Media.Media3D.GeometryModel3D nat045;

        internal System.Windows.Media.Media3D.GeometryModel3D nat046;

        internal System.Windows.Media.Media3D.GeometryModel3D nat047;

        internal System.Windows.Media.Media3D.GeometryModel3D nat048;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate4;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube004;

        internal System.Windows.Media.Media3D.Model3DGroup nat_002;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet5;

        internal System.Windows.Media.Media3D.Model3DGroup natis_013;

        internal System.Windows.Media.Media3D.GeometryModel3D nat073;

        internal System.Windows.Media.Media3D.GeometryModel3D nat074;

        internal System.Windows.Media.Media3D.GeometryModel3D nat075;

        internal System.Windows.Media.Media3D.GeometryModel3D nat076;

        internal System.Windows.Media.Media3D.GeometryModel3D nat077;

        internal System.Windows.Media.Media3D.GeometryModel3D nat078;

        internal System.Windows.Media.Media3D.Model3DGroup natis_014;

        internal System.Windows.Media.Media3D.GeometryModel3D nat079;

        internal System.Windows.Media.Media3D.GeometryModel3D nat080;

        internal System.Windows.Media.Media3D.GeometryModel3D nat081;

        internal System.Windows.Media.Media3D.GeometryModel3D nat082;

        internal System.Windows.Media.Media3D.GeometryModel3D nat083;

        internal System.Windows.Media.Media3D.GeometryModel3D nat084;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate5;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube007;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol8;

        internal System.Windows.Media.Media3D.GeometryModel3D grindstol9;

        internal System.Windows.Media.Media3D.Model3DGroup nat_003;

        internal System.Windows.Media.Media3D.Model3DGroup helanatet6;

        internal System.Windows.Media.Media3D.Model3DGroup natis_015;

        internal System.Windows.Media.Media3D.GeometryModel3D nat085;

        internal System.Windows.Media.Media3D.GeometryModel3D nat086;

        internal System.Windows.Media.Media3D.GeometryModel3D nat087;

        internal System.Windows.Media.Media3D.GeometryModel3D nat088;

        internal System.Windows.Media.Media3D.GeometryModel3D nat089;

        internal System.Windows.Media.Media3D.GeometryModel3D nat090;

        internal System.Windows.Media.Media3D.Model3DGroup natis_016;

        internal System.Windows.Media.Media3D.GeometryModel3D nat091;

        internal System.Windows.Media.Media3D.GeometryModel3D nat092;

        internal System.Windows.Media.Media3D.GeometryModel3D nat093;

        internal System.Windows.Media.Media3D.GeometryModel3D nat094;

        internal System.Windows.Media.Media3D.GeometryModel3D nat095;

        internal System.Windows.Media.Media3D.GeometryModel3D nat096;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate6;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube008;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto10;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto11;

        internal System.Windows.Media.Media3D.Model3DGroup sned_010;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto12;

        internal System.Windows.Media.Media3D.Model3DGroup natis_020;

        internal System.Windows.Media.Media3D.GeometryModel3D nat115;

        internal System.Windows.Media.Media3D.GeometryModel3D nat116;

        internal System.Windows.Media.Media3D.GeometryModel3D nat117;

        internal System.Windows.Media.Media3D.GeometryModel3D nat118;

        internal System.Windows.Media.Media3D.GeometryModel3D nat119;

        internal System.Windows.Media.Media3D.GeometryModel3D nat120;

        internal System.Windows.Media.Media3D.Model3DGroup natis_019;

        internal System.Windows.Media.Media3D.GeometryModel3D nat109;

        internal System.Windows.Media.Media3D.GeometryModel3D nat110;

        internal System.Windows.Media.Media3D.GeometryModel3D nat111;

        internal System.Windows.Media.Media3D.GeometryModel3D nat112;

        internal System.Windows.Media.Media3D.GeometryModel3D nat113;

        internal System.Windows.Media.Media3D.GeometryModel3D nat114;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate7;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube010;

        internal System.Windows.Media.Media3D.Model3DGroup sned_007;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto13;

        internal System.Windows.Media.Media3D.Model3DGroup natis_021;

        internal System.Windows.Media.Media3D.GeometryModel3D nat121;

        internal System.Windows.Media.Media3D.GeometryModel3D nat128;

        internal System.Windows.Media.Media3D.GeometryModel3D nat129;

        internal System.Windows.Media.Media3D.GeometryModel3D nat130;

        internal System.Windows.Media.Media3D.GeometryModel3D nat131;

        internal System.Windows.Media.Media3D.GeometryModel3D nat132;

        internal System.Windows.Media.Media3D.Model3DGroup natis_022;

        internal System.Windows.Media.Media3D.GeometryModel3D nat122;

        internal System.Windows.Media.Media3D.GeometryModel3D nat123;

        internal System.Windows.Media.Media3D.GeometryModel3D nat124;

        internal System.Windows.Media.Media3D.GeometryModel3D nat125;

        internal System.Windows.Media.Media3D.GeometryModel3D nat126;

        internal System.Windows.Media.Media3D.GeometryModel3D nat127;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate8;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube011;

        /// <summary>
        /// dacknat_01 and dacknat_00, with grindsto14 to grindsto17, read as null after
        /// construction.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup dacknat_01;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto14;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto15;

        internal System.Windows.Media.Media3D.Model3DGroup natis_017;

        internal System.Windows.Media.Media3D.GeometryModel3D nat097;

        internal System.Windows.Media.Media3D.GeometryModel3D nat098;

        internal System.Windows.Media.Media3D.GeometryModel3D nat099;

        internal System.Windows.Media.Media3D.GeometryModel3D nat100;

        internal System.Windows.Media.Media3D.GeometryModel3D nat101;

        internal System.Windows.Media.Media3D.GeometryModel3D nat102;

        internal System.Windows.Media.Media3D.Model3DGroup natis_018;

        internal System.Windows.Media.Media3D.GeometryModel3D nat103;

        internal System.Windows.Media.Media3D.GeometryModel3D nat104;

        internal System.Windows.Media.Media3D.GeometryModel3D nat105;

        internal System.Windows.Media.Media3D.GeometryModel3D nat106;

        internal System.Windows.Media.Media3D.GeometryModel3D nat107;

        internal System.Windows.Media.Media3D.GeometryModel3D nat108;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nate9;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube009;

        internal System.Windows.Media.Media3D.Model3DGroup dacknat_00;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto16;

        internal System.Windows.Media.Media3D.GeometryModel3D grindsto17;

        internal System.Windows.Media.Media3D.Model3DGroup natis_023;

        internal System.Windows.Media.Media3D.GeometryModel3D nat133;

        internal System.Windows.Media.Media3D.GeometryModel3D nat134;

        internal System.Windows.Media.Media3D.GeometryModel3D nat135;

        internal System.Windows.Media.Media3D.GeometryModel3D nat136;

        internal System.Windows.Media.Media3D.GeometryModel3D nat137;

        internal System.Windows.Media.Media3D.GeometryModel3D nat138;

        internal System.Windows.Media.Media3D.Model3DGroup natis_024;

        internal System.Windows.Media.Media3D.GeometryModel3D nat139;

        internal System.Windows.Media.Media3D.GeometryModel3D nat140;

        internal System.Windows.Media.Media3D.GeometryModel3D nat141;

        internal System.Windows.Media.Media3D.GeometryModel3D nat142;

        internal System.Windows.Media.Media3D.GeometryModel3D nat143;

        internal System.Windows.Media.Media3D.GeometryModel3D nat144;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nat10;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube012;

        /// <summary>
        /// snaddan01 and snaddan002 are not assigned, and neither are the natis and nat fields
        /// grouped after them.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup snaddan01;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nat11;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube013;

        internal System.Windows.Media.Media3D.Model3DGroup natis_025;

        internal System.Windows.Media.Media3D.GeometryModel3D nat145;

        internal System.Windows.Media.Media3D.GeometryModel3D nat146;

        internal System.Windows.Media.Media3D.GeometryModel3D nat147;

        internal System.Windows.Media.Media3D.GeometryModel3D nat148;

        internal System.Windows.Media.Media3D.GeometryModel3D nat149;

        internal System.Windows.Media.Media3D.GeometryModel3D nat150;

        internal System.Windows.Media.Media3D.Model3DGroup natis_026;

        internal System.Windows.Media.Media3D.GeometryModel3D nat151;

        internal System.Windows.Media.Media3D.GeometryModel3D nat152;

        internal System.Windows.Media.Media3D.GeometryModel3D nat153;

        internal System.Windows.Media.Media3D.GeometryModel3D nat154;

        internal System.Windows.Media.Media3D.GeometryModel3D nat155;

        internal System.Windows.Media.Media3D.GeometryModel3D nat156;

        internal System.Windows.Media.Media3D.Model3DGroup snaddan002;

        internal System.Windows.Media.Media3D.Model3DGroup natis_027;

        internal System.Windows.Media.Media3D.GeometryModel3D nat157;

        internal System.Windows.Media.Media3D.GeometryModel3D nat158;

        internal System.Windows.Media.Media3D.GeometryModel3D nat159;

        internal System.Windows.Media.Media3D.GeometryModel3D nat160;

        internal System.Windows.Media.Media3D.GeometryModel3D nat161;

        internal System.Windows.Media.Media3D.GeometryModel3D nat162;

        internal System.Windows.Media.Media3D.Model3DGroup hela_nat12;

        internal System.Windows.Media.Media3D.GeometryModel3D Tube014;

        internal System.Windows.Media.Media3D.Model3DGroup natis_028;

        internal System.Windows.Media.Media3D.GeometryModel3D nat163;

        internal System.Windows.Media.Media3D.GeometryModel3D nat164;

        internal System.Windows.Media.Media3D.GeometryModel3D nat165;

        internal System.Windows.Media.Media3D.GeometryModel3D nat166;

        internal System.Windows.Media.Media3D.GeometryModel3D nat167;

        internal System.Windows.Media.Media3D.GeometryModel3D nat168;

        /// <summary>
        /// man01, with Body001 and Body, stays null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup man01;

        internal System.Windows.Media.Media3D.GeometryModel3D Body001;

        internal System.Windows.Media.Media3D.GeometryModel3D Body;

        /// <summary>
        /// panel_01 to panel_005 and all their Box fields, from Box0012 through Box237 in
        /// declaration order, are not assigned and read as null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup panel_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0012;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0021;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0032;

        internal System.Windows.Media.Media3D.GeometryModel3D Box004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box005;

        internal System.Windows.Media.Media3D.GeometryModel3D Box006;

        internal System.Windows.Media.Media3D.GeometryModel3D Box007;

        internal System.Windows.Media.Media3D.GeometryModel3D Box008;

        internal System.Windows.Media.Media3D.GeometryModel3D Box009;

        internal System.Windows.Media.Media3D.GeometryModel3D Box010;

        internal System.Windows.Media.Media3D.GeometryModel3D Box011;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0120;

        internal System.Windows.Media.Media3D.GeometryModel3D Box013;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0140;

        internal System.Windows.Media.Media3D.GeometryModel3D Box015;

        internal System.Windows.Media.Media3D.GeometryModel3D Box016;

        internal System.Windows.Media.Media3D.GeometryModel3D Box0170;

        internal System.Windows.Media.Media3D.Model3DGroup panel_002;

        internal System.Windows.Media.Media3D.GeometryModel3D Box170;

        internal System.Windows.Media.Media3D.GeometryModel3D Box171;

        internal System.Windows.Media.Media3D.GeometryModel3D Box172;

        internal System.Windows.Media.Media3D.GeometryModel3D Box173;

        internal System.Windows.Media.Media3D.GeometryModel3D Box174;

        internal System.Windows.Media.Media3D.GeometryModel3D Box175;

        internal System.Windows.Media.Media3D.GeometryModel3D Box176;

        internal System.Windows.Media.Media3D.GeometryModel3D Box177;

        internal System.Windows.Media.Media3D.GeometryModel3D Box178;

        internal System.Windows.Media.Media3D.GeometryModel3D Box179;

        internal System.Windows.Media.Media3D.GeometryModel3D Box180;

        internal System.Windows.Media.Media3D.GeometryModel3D Box181;

        internal System.Windows.Media.Media3D.GeometryModel3D Box182;

        internal System.Windows.Media.Media3D.GeometryModel3D Box183;

        internal System.Windows.Media.Media3D.GeometryModel3D Box184;

        internal System.Windows.Media.Media3D.GeometryModel3D Box185;

        internal System.Windows.Media.Media3D.GeometryModel3D Box186;

        internal System.Windows.Media.Media3D.Model3DGroup panel_003;

        internal System.Windows.Media.Media3D.GeometryModel3D Box187;

        internal System.Windows.Media.Media3D.GeometryModel3D Box188;

        internal System.Windows.Media.Media3D.GeometryModel3D Box189;

        internal System.Windows.Media.Media3D.GeometryModel3D Box190;

        internal System.Windows.Media.Media3D.GeometryModel3D Box191;

        internal System.Windows.Media.Media3D.GeometryModel3D Box192;

        internal System.Windows.Media.Media3D.GeometryModel3D Box193;

        internal System.Windows.Media.Media3D.GeometryModel3D Box194;

        internal System.Windows.Media.Media3D.GeometryModel3D Box195;

        internal System.Windows.Media.Media3D.GeometryModel3D Box196;

        internal System.Windows.Media.Media3D.GeometryModel3D Box197;

        internal System.Windows.Media.Media3D.GeometryModel3D Box198;

        internal System.Windows.Media.Media3D.GeometryModel3D Box199;

        internal System.Windows.Media.Media3D.GeometryModel3D Box200;

        internal System.Windows.Media.Media3D.GeometryModel3D Box201;

        internal System.Windows.Media.Media3D.GeometryModel3D Box202;

        internal System.Windows.Media.Media3D.GeometryModel3D Box203;

        internal System.Windows.Media.Media3D.Model3DGroup panel_004;

        internal System.Windows.Media.Media3D.GeometryModel3D Box204;

        internal System.Windows.Media.Media3D.GeometryModel3D Box205;

        internal System.Windows.Media.Media3D.GeometryModel3D Box206;

        internal System.Windows.Media.Media3D.GeometryModel3D Box207;

        internal System.Windows.Media.Media3D.GeometryModel3D Box208;

        internal System.Windows.Media.Media3D.GeometryModel3D Box209;

        internal System.Windows.Media.Media3D.GeometryModel3D Box210;

        internal System.Windows.Media.Media3D.GeometryModel3D Box211;

        internal System.Windows.Media.Media3D.GeometryModel3D Box212;

        internal System.Windows.Media.Media3D.GeometryModel3D Box213;

        internal System.Windows.Media.Media3D.GeometryModel3D Box214;

        internal System.Windows.Media.Media3D.GeometryModel3D Box215;

        internal System.Windows.Media.Media3D.GeometryModel3D Box216;

        internal System.Windows.Media.Media3D.GeometryModel3D Box217;

        internal System.Windows.Media.Media3D.GeometryModel3D Box218;

        internal System.Windows.Media.Media3D.GeometryModel3D Box219;

        internal System.Windows.Media.Media3D.GeometryModel3D Box220;

        internal System.Windows.Media.Media3D.Model3DGroup panel_005;

        internal System.Windows.Media.Media3D.GeometryModel3D Box221;

        internal System.Windows.Media.Media3D.GeometryModel3D Box222;

        internal System.Windows.Media.Media3D.GeometryModel3D Box223;

        internal System.Windows.Media.Media3D.GeometryModel3D Box224;

        internal System.Windows.Media.Media3D.GeometryModel3D Box225;

        internal System.Windows.Media.Media3D.GeometryModel3D Box226;

        internal System.Windows.Media.Media3D.GeometryModel3D Box227;

        internal System.Windows.Media.Media3D.GeometryModel3D Box228;

        internal System.Windows.Media.Media3D.GeometryModel3D Box229;

        internal System.Windows.Media.Media3D.GeometryModel3D Box230;

        internal System.Windows.Media.Media3D.GeometryModel3D Box231;

        internal System.Windows.Media.Media3D.GeometryModel3D Box232;

        internal System.Windows.Media.Media3D.GeometryModel3D Box233;

        internal System.Windows.Media.Media3D.GeometryModel3D Box234;

        internal System.Windows.Media.Media3D.GeometryModel3D Box235;

        internal System.Windows.Media.Media3D.GeometryModel3D Box236;

        internal System.Windows.Media.Media3D.GeometryModel3D Box237;

        /// <summary>
        /// color_barr, color_bar0 and color_bar1 stay null, together with the fields from Torus001
        /// to Torus006 and from Cylinde287 to Cylinde289.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup color_barr;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus005;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus006;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde287;

        internal System.Windows.Media.Media3D.Model3DGroup color_bar0;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus003;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus004;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde288;

        internal System.Windows.Media.Media3D.Model3DGroup color_bar1;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus001;

        internal System.Windows.Media.Media3D.GeometryModel3D Torus002;

        internal System.Windows.Media.Media3D.GeometryModel3D Cylinde289;

        /// <summary>
        /// Bil_01 is the last child added to the root and the only group that InitializeComponent
        /// gives a child: Box022 is added to Bil_01.Children right after Bil_01 joins the root. A
        /// Transform set on Bil_01 therefore moves Box022 too, and removing Bil_01 from the root
        /// takes Box022 out of the scene with it. The private Bil_01_err, Bil_01_warn and
        /// Bil_01_nopaint fields are separate and stay null.
        /// </summary>
        internal System.Windows.Media.Media3D.Model3DGroup Bil_01;

        internal System.Windows.Media.Media3D.GeometryModel3D Yugo001;

        /// <summary>
        /// skoljka001 is not assigned by InitializeComponent, and neither is the field declared
        /// just above it.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D skoljka001;

        /// <summary>
        /// Box022 is a mesh-less geometry model with its own DiffuseMaterial, and it is the only
        /// model that InitializeComponent nests below the root. Its place in the scene is
        /// Bil_01.Children, not __AllModelsGroup.Children, so a search of the root's direct
        /// children does not find it.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box022;

        /// <summary>
        /// krov001 stays null after InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D krov001;

        /// <summary>
        /// Box029 is not assigned by InitializeComponent.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D Box029;

        /// <summary>
        /// farovi001 is the last field declared and is not assigned. Like the other fields left
        /// null, it must be given a model before any member is read through it.
        /// </summary>
        internal System.Windows.Media.Media3D.GeometryModel3D farovi001;
    }
}
