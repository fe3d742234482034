/*
 * Builds and edits WPF 3D material trees for this visual. LED turns a geometry into a light whose
 * emissive color is bound to a property of this instance. copySetColor returns a recolored copy of
 * a model tree. GetSimBind creates the bindings that LED uses, with this instance as their source.
 * copySetColor walks groups recursively and builds a new material group for each leaf, while
 * sharing the leaf's geometry and transforms with the source.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Media.Animation;
using System.ComponentModel;

namespace carfactory
{
    /// <summary>
    /// Interaction logic for disp3d.xaml
    /// </summary>
    public partial class disp3d : ModelVisual3D, INotifyPropertyChanged
    {
        public disp3d()
        {
            // Loads the XAML half of this partial class, so elements declared there exist before
            // LED or copySetColor is applied to them.
            InitializeComponent();
        }
        #region XAML
        /// <summary>
        ///  Define a colored LED in the model.  This function allows the system
        /// to combine the materials rendered by the XAML resource with the
        /// lighting parameters provided here.
        /// </summary>
        /// <param name="item">The XAML element to be used</param>
        /// <param name="C">The color to use for the LED</param>
        /// <param name="bindPath">The name of the property we will be bound
        /// to.</param>
        private void LED(GeometryModel3D item, Color C, string bindPath)
        {
            // A non-group material is wrapped in a new group so that diffuse and emissive layers
            // can sit beside it.
            MaterialGroup matGroup = item.Material as MaterialGroup;
            if (matGroup == null)
            {
                matGroup = new MaterialGroup();
                matGroup.Children.Add(item.Material);
                item.Material = matGroup;
            }
            EmissiveMaterial emitMat = null;
            DiffuseMaterial diffuseMat = null;
            // Existing layers are reused (the last of each kind wins), so calling LED again on the
            // same item does not stack extra layers.
            foreach (Material mat in matGroup.Children)
            {
                if (mat is DiffuseMaterial)
                {
                    diffuseMat = mat as DiffuseMaterial;
                }
                else if (mat is EmissiveMaterial)
                {
                    emitMat = mat as EmissiveMaterial;
                }
            }
            if (diffuseMat == null)
            {
                matGroup.Children.Add(diffuseMat = new DiffuseMaterial());
            }
            if (emitMat == null)
            {
                matGroup.Children.Add(emitMat = new EmissiveMaterial());
            }
            // The diffuse color is opaque and a third of each channel, truncated: for example C =
            // (255, 90, 0) gives (85, 30, 0).
            Color diffuse = new Color();
            diffuse.A = 255;
            diffuse.R = (byte)(C.R / 3);
            diffuse.G = (byte)(C.G / 3);
            diffuse.B = (byte)(C.B / 3);
            diffuseMat.Brush = new SolidColorBrush(diffuse);
            // A new brush is created on every call, and its Color comes only from the binding to
            // bindPath, passed through ledOnConverter with C as the converter parameter.
            emitMat.Brush = new SolidColorBrush();
            BindingOperations.SetBinding(emitMat.Brush,
                SolidColorBrush.ColorProperty,
                GetSimBind(bindPath, new ledOnConverter(), C));
        }
        /// <summary>
        /// C, E and S replace the diffuse, emissive and specular layers, and a null value leaves
        /// that kind untouched. With no filter, every leaf is recolored; with a filter, only leaves
        /// having a solid diffuse brush exactly equal to the filter are recolored.
        /// </summary>
        private Model3D copySetColor(Model3D src, Color? C, Color? E, Color? S,
            Color? filter)
        {
            if (src is Model3DGroup)
            {
                Model3DGroup res = new Model3DGroup();
                foreach (Model3D ch in ((Model3DGroup)src).Children)
                {
                    res.Children.Add(copySetColor(ch, C, E, S, filter));
                }
                // The group's transform is shared by reference, like the leaf's transform.
                res.Transform = src.Transform;
                return res;
            }
            else if (src is GeometryModel3D)
            {
                GeometryModel3D gsrc = (GeometryModel3D)src;
                GeometryModel3D gres = new GeometryModel3D();
                // The geometry, transform and back material are shared by reference with the
                // source, not copied; only the material tree is new.
                gres.Geometry = gsrc.Geometry;
                gres.Transform = gsrc.Transform;
                gres.BackMaterial = gsrc.BackMaterial;
                MaterialGroup matGroup = new MaterialGroup();
                // A true display value keeps the original materials. It starts true only when a
                // filter is given, and it is cleared when any diffuse brush matches the filter,
                // alpha included.
                bool display = filter.HasValue;
                if (filter.HasValue)
                {
                    foreach (Material mat in
                        gsrc.Material is MaterialGroup ?
                        (IEnumerable<Material>)((MaterialGroup)gsrc.Material).Children :
                        new List<Material>() { gsrc.Material })
                    {
                        if ((mat is DiffuseMaterial) &&
                            (((DiffuseMaterial)mat).Brush is SolidColorBrush) &&
                            ((SolidColorBrush)((DiffuseMaterial)mat).Brush).Color == filter.Value)
                        {
                            display = false;
                        }
                    }
                }
                if (display)
                {
                    // The source's material objects are added to the new group as they are, not
                    // cloned.
                    foreach (Material mat in
                        gsrc.Material is MaterialGroup ?
                        (IEnumerable<Material>)((MaterialGroup)gsrc.Material).Children :
                        new List<Material>() { gsrc.Material })
                    {
                        matGroup.Children.Add(mat);
                    }
                }
                else
                {
                    foreach (Material mat in
                        gsrc.Material is MaterialGroup ?
                        (IEnumerable<Material>)((MaterialGroup)gsrc.Material).Children :
                        new List<Material>() { gsrc.Material })
                    {
                        // A material is kept unless its kind is about to be replaced by a new
                        // layer below.
                        if ((!(mat is DiffuseMaterial) || !C.HasValue) &&
                            (!(mat is EmissiveMaterial) || !E.HasValue) &&
                            (!(mat is SpecularMaterial) || !S.HasValue))
                        {
                            matGroup.Children.Add(mat);
                        }
                    }
                    if (C.HasValue)
                    {
                        DiffuseMaterial newDiffuse = new DiffuseMaterial();
                        newDiffuse.Brush = new SolidColorBrush(C.Value);
                        matGroup.Children.Add(newDiffuse);
                    }
                    if (E.HasValue)
                    {
                        EmissiveMaterial newEmit = new EmissiveMaterial();
                        newEmit.Brush = new SolidColorBrush(E.Value);
                        matGroup.Children.Add(newEmit);
                    }
                    if (S.HasValue)
                    {
                        SpecularMaterial newMat = new SpecularMaterial();
                        // The alpha of S encodes the specular power: A = 255 gives 100, and A = 51
                        // gives 20. The color itself is then made opaque.
                        newMat.SpecularPower = S.Value.A / 2.55;
                        Color newColor = S.Value;
                        newColor.A = 255;
                        newMat.Color = newColor;
                        newMat.Brush = new SolidColorBrush(newColor);
                        matGroup.Children.Add(newMat);
                    }
                }
                gres.Material = matGroup;
                return gres;
            }
            else
            {
                // Only groups and geometry leaves are handled, so any other Model3D in the tree,
                // such as a light, makes the whole copy fail.
                throw new ArgumentException(string.Format(
                    "Don't know how to handle {0}", src.GetType().ToString()));
            }
        }
        #endregion
        #region Binding helper methods
        public System.Windows.Data.Binding GetSimBind(string path,
            System.Windows.Data.IValueConverter converter = null,
            object converterParameter = null)
        {
            // The path is resolved against this instance, so it must name a property of disp3d.
            System.Windows.Data.Binding ans = new System.Windows.Data.Binding(path);
            ans.Source = this;
            if (converter != null)
            {
                // The converter parameter is set only when a converter is given, and it is
                // otherwise ignored.
                ans.Converter = converter;
                ans.ConverterParameter = converterParameter;
            }
            return ans;
        }
        #endregion
    }
}
