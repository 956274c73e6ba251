/*
 * Builds a Composition visual that draws one vector glyph in two fill variants and animates it for
 * a host that consumes IAnimatedVisualSource. TryCreateAnimatedVisual constructs the nested visual
 * class, whose constructor lays out the whole tree of containers, clips and sprite shapes through
 * factory methods, and then calls CreateAnimations to attach two opacity fades and a shared
 * rotation. Every animation runs under one paused AnimationController whose Progress is bound to a
 * scalar Progress property on the root visual, so the host moves the animation by setting that
 * property rather than by letting time run. The Markers table gives the host a progress range for
 * each state change. The foreground color lives in the outer class and is pushed into the one
 * brush both shapes share.
 */
using System;
using System.Collections.Generic;
using System.Numerics;

using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

using Windows.UI;

namespace VelnoNo.Client.Common.UI.Assets.Animations
{
    /// <summary>
    /// Keeps the foreground color between visual creations and a reference to the latest visual, so
    /// a color change reaches both visuals built later and the one already on screen.
    /// </summary>
    public class ThumbsDownAnimatedIcon : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        /// <summary>
        /// 10166666 ticks is 1.0166666 s, which is 61 frames at 60 fps. This value must match
        /// FrameCount and Framerate.
        /// </summary>
        internal const long c_durationTicks = 10166666;

        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor)
        {
            object diagnostics = null;
            return TryCreateAnimatedVisual(compositor, out diagnostics);
        }

        /// <summary>
        /// Never returns null and always reports null diagnostics. Each call builds a new tree with
        /// the current foreground color and replaces _animatedVisual, so only the most recent
        /// visual receives later SetColorProperty updates.
        /// </summary>
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor, out object diagnostics)
        {
            diagnostics = null;
            ThumbsDownAnimatedIcon_AnimatedVisual result = new ThumbsDownAnimatedIcon_AnimatedVisual(compositor, _foregroundColor);
            // Must run after construction, because CreateAnimations reads the container fields
            // that the constructor's Root() call fills in.
            result.CreateAnimations();
            _animatedVisual = result;
            return result;
        }

        /// <summary>
        /// Progress p corresponds to frame p * 61, which is how the fractional key frame offsets
        /// below map to frames.
        /// </summary>
        public double FrameCount => 61;
        public double Framerate => 60;
        public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);
        /// <summary>
        /// Only the two transitions into Pressed play a range, 0 to 0.99. PressedToPointerOver
        /// parks at 0.99 and every other entry sits at 0, so leaving Pressed for Normal snaps back
        /// to the start. Stopping at 0.99 rather than 1 matters: after 0.9836066 the opacity key
        /// frames step back to their starting values on the final frame, so at 0.99 the second
        /// shape is still the one shown.
        /// </summary>
        public IReadOnlyDictionary<string, double> Markers { get; } = new Dictionary<string, double>()
        {
            { "PointerOverToPressed_Start", 0 }, { "PointerOverToPressed_End", 0.99 }, { "NormalToPressed_Start", 0 }, { "NormalToPressed_End", 0.99 },
            { "PressedToPointerOver_Start", 0.99 }, { "PressedToPointerOver_End", 0.99 }, { "PressedToNormal_Start", 0 }, { "PressedToNormal_End", 0 },
            { "PointerOverToNormal_Start", 0 }, { "PointerOverToNormal_End", 0 }, { "NormalToPointerOver_Start", 0 }, { "NormalToPointerOver_End", 0 } 
        };

        /// <summary>
        /// Example: frame 12 gives 12 / 61 ≈ 0.1967, the offset of the first rotation key frame;
        /// frame 61 gives 1.0.
        /// </summary>
        public double FrameToProgress(double frameNumber) => frameNumber / FrameCount;

        /// <summary>
        /// Opaque white until the host sets Foreground; read each time a new visual is constructed.
        /// </summary>
        private Color _foregroundColor = Color.FromArgb(255, 255, 255, 255);
        /// <summary>
        /// Null until the first TryCreateAnimatedVisual call; SetColorProperty skips the push while
        /// it is null.
        /// </summary>
        private ThumbsDownAnimatedIcon_AnimatedVisual _animatedVisual = null;

        /// <summary>
        /// Only the name "Foreground" is acted on; any other name is ignored without error. The
        /// value is stored first so visuals created later pick it up, then pushed to the existing
        /// visual if there is one.
        /// </summary>
        public void SetColorProperty(string propertyName, Color value)
        {
            if (propertyName == "Foreground")
            {
                _foregroundColor = value;
                _animatedVisual?.UpdateForegroundColor(value);
            }
        }

        // This type does not contain theme resources, and so this
        // method does nothing but is required to satisfy the IAnimatedVisualSource2
        // interface.
        public void SetScalarProperty(string propertyName, double value)
        { }

        /// <summary>
        /// Owns the visual tree built for one Compositor. Each factory method is named after the
        /// object it builds; those backed by a field return the cached instance on later calls, so
        /// shared objects such as the brush, clip, easings, controller and rotation animation are
        /// created once, while the others build a fresh object on every call.
        /// </summary>
        private sealed class ThumbsDownAnimatedIcon_AnimatedVisual : IAnimatedVisual, IAnimatedVisual2
        {
            private const long c_durationTicks = ThumbsDownAnimatedIcon.c_durationTicks;
            // Fields for reusable CompositionObjects.
            private readonly Compositor _c;
            /// <summary>
            /// One ExpressionAnimation reused by BindProperty for every expression binding instead
            /// of creating one per target.
            /// </summary>
            private readonly ExpressionAnimation _reusableExpressionAnimation;

            // Fields for animatable properties and other bindable CompositionObjects.
            private AnimationController _animationController_0;
            /// <summary>
            /// Overwritten each time Geometry_2 or Geometry_3 runs; both run twice while the tree
            /// is built, through Geometry_0 and Geometry_4, so these end up holding the second
            /// build.
            /// </summary>
            private CanvasGeometry _geometry_2;
            private CanvasGeometry _geometry_3;
            /// <summary>
            /// Shared by both sprite shapes, so changing its Color recolors the whole icon.
            /// </summary>
            private CompositionColorBrush _foregroundColorBrush;
            /// <summary>
            /// The four containers kept in fields are the ones CreateAnimations and
            /// DestroyAnimations touch: 0 and 5 fade, 2 and 7 rotate.
            /// </summary>
            private ContainerVisual _containerVisual_0;
            private ContainerVisual _containerVisual_2;
            private ContainerVisual _containerVisual_5;
            private ContainerVisual _containerVisual_7;
            /// <summary>
            /// Top of the tree; it also carries the Progress scalar that the animation controller
            /// follows.
            /// </summary>
            private ContainerVisual _root;
            private CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            private InsetClip _insetClip_0;
            private ScalarKeyFrameAnimation _rotationAngleInDegreesScalarAnimation_180_to_180;
            private StepEasingFunction _holdThenStepEasingFunction;
            /// <summary>
            /// Color used when the brush is first created; UpdateForegroundColor keeps it in step
            /// with the brush.
            /// </summary>
            private Color _foregroundColor;

            // Helper that creates animation expressions.
            // Caches the ExpressionAnimation instance for reuse.
            private void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
            {
                // Clearing first stops a reference parameter from an earlier binding from staying
                // attached to this shared animation.
                _reusableExpressionAnimation.ClearAllParameters();
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                // StartAnimation takes the expression and parameters as they stand at this call,
                // which is what lets the same instance be reconfigured for the next binding.
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            /// <summary>
            /// Every key frame animation built here gets the shared 61-frame duration and a first
            /// key frame; offsets are progress fractions from 0 to 1.
            /// </summary>
            private ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
            {
                ScalarKeyFrameAnimation result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            private CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                CompositionSpriteShape result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            // - - - - - - - - - - - - - - - - - - - CompositionObject factory methods - - - - - - - - - - - - - - - - - - - 

            // AnimationController
            //     Results from calling Compositor.CreateAnimationController().
            private AnimationController AnimationController_0()
            {
                // Created once and shared by all four animations, so one progress value drives
                // them together. It is paused so wall-clock time never advances it; instead its
                // Progress follows the root's Progress through the expression "_.Progress", which
                // needs Root() to have run so _root is set.
                AnimationController result;
                if (!((_animationController_0) is null))
                {
                    return _animationController_0;
                }
                result = _animationController_0 = _c.CreateAnimationController();
                result.Pause();
                BindProperty(_animationController_0, "Progress", "_.Progress", "_", _root);

                return result;
            }

            // CanvasGeometry
            //     Geometry_0 was instantiated by calling CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { <Geometry_1(), <Geometry_2(), <Geometry_3() }, CanvasFilledRegionDetermination.Alternate).
            private CanvasGeometry Geometry_0()
            {
                // Alternate is the even-odd fill rule: a point covered an even number of times by
                // the figures is left unfilled. Geometry_0 differs from Geometry_4 only by the
                // extra Geometry_1 figure, so the fill flips inside Geometry_1's area, giving the
                // second variant of the glyph.
                return CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { Geometry_1(), Geometry_2(), Geometry_3() }, CanvasFilledRegionDetermination.Alternate);
            }

            // CanvasGeometry
            //     Geometry_1 was instantiated by calling new CanvasPathBuilder(null).
            private CanvasGeometry Geometry_1()
            {
                CanvasGeometry result;
                using (CanvasPathBuilder pathBuilder = new CanvasPathBuilder(null))
                {
                    // One closed figure of lines and cubic Béziers in a space of roughly 0.75 to
                    // 11.5 units; the sprite transform scales it to the 16 by 16 shape visual.
                    pathBuilder.BeginFigure(new Vector2(6.94f, 1.5f));
                    pathBuilder.AddCubicBezier(new Vector2(6.79f, 1.5f), new Vector2(6.66f, 1.61f), new Vector2(6.63f, 1.75f));
                    pathBuilder.AddLine(new Vector2(6.39f, 2.95f));
                    pathBuilder.AddCubicBezier(new Vector2(6.36f, 3.08f), new Vector2(6.32f, 3.19f), new Vector2(6.25f, 3.3f));
                    pathBuilder.AddLine(new Vector2(5.2f, 5.07f));
                    pathBuilder.AddLine(new Vector2(5.16f, 5.13f));
                    pathBuilder.AddLine(new Vector2(5.1f, 5.18f));
                    pathBuilder.AddLine(new Vector2(3.75f, 6.19f));
                    pathBuilder.AddLine(new Vector2(3.75f, 8.41f));
                    pathBuilder.AddLine(new Vector2(6.01f, 9.7f));
                    pathBuilder.AddCubicBezier(new Vector2(6.07f, 9.74f), new Vector2(6.13f, 9.75f), new Vector2(6.2f, 9.75f));
                    pathBuilder.AddLine(new Vector2(8.85f, 9.75f));
                    pathBuilder.AddCubicBezier(new Vector2(9.01f, 9.75f), new Vector2(9.15f, 9.65f), new Vector2(9.2f, 9.5f));
                    pathBuilder.AddLine(new Vector2(10.54f, 5.75f));
                    pathBuilder.AddCubicBezier(new Vector2(10.63f, 5.51f), new Vector2(10.45f, 5.25f), new Vector2(10.19f, 5.25f));
                    pathBuilder.AddLine(new Vector2(8.25f, 5.25f));
                    pathBuilder.AddCubicBezier(new Vector2(8.07f, 5.25f), new Vector2(7.92f, 5.13f), new Vector2(7.88f, 4.95f));
                    pathBuilder.AddLine(new Vector2(7.24f, 1.75f));
                    pathBuilder.AddCubicBezier(new Vector2(7.21f, 1.61f), new Vector2(7.09f, 1.5f), new Vector2(6.94f, 1.5f));
                    pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(pathBuilder);
                }
                return result;
            }

            // CanvasGeometry
            //     Geometry_2 was instantiated by calling new CanvasPathBuilder(null).
            private CanvasGeometry Geometry_2()
            {
                CanvasGeometry result;
                using (CanvasPathBuilder pathBuilder = new CanvasPathBuilder(null))
                {
                    pathBuilder.BeginFigure(new Vector2(1.5f, 9.75f));
                    pathBuilder.AddLine(new Vector2(2.63f, 9.75f));
                    pathBuilder.AddCubicBezier(new Vector2(2.84f, 9.75f), new Vector2(3, 9.59f), new Vector2(3, 9.38f));
                    pathBuilder.AddLine(new Vector2(3, 4.88f));
                    pathBuilder.AddCubicBezier(new Vector2(3, 4.67f), new Vector2(2.84f, 4.5f), new Vector2(2.63f, 4.5f));
                    pathBuilder.AddLine(new Vector2(1.5f, 4.5f));
                    pathBuilder.AddLine(new Vector2(1.5f, 9.75f));
                    pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                    // Stored in the field as well as returned; no cached value is checked first,
                    // so each call builds a new path.
                    result = _geometry_2 = CanvasGeometry.CreatePath(pathBuilder);
                }
                return result;
            }

            // CanvasGeometry
            //     Geometry_3 was instantiated by calling new CanvasPathBuilder(null).
            private CanvasGeometry Geometry_3()
            {
                CanvasGeometry result;
                using (CanvasPathBuilder pathBuilder = new CanvasPathBuilder(null))
                {
                    pathBuilder.BeginFigure(new Vector2(6.94f, 0.75f));
                    pathBuilder.AddCubicBezier(new Vector2(7.44f, 0.75f), new Vector2(7.88f, 1.1f), new Vector2(7.98f, 1.6f));
                    pathBuilder.AddLine(new Vector2(8.56f, 4.5f));
                    pathBuilder.AddLine(new Vector2(10.19f, 4.5f));
                    pathBuilder.AddCubicBezier(new Vector2(10.97f, 4.5f), new Vector2(11.51f, 5.27f), new Vector2(11.25f, 6));
                    pathBuilder.AddLine(new Vector2(9.91f, 9.75f));
                    pathBuilder.AddCubicBezier(new Vector2(9.75f, 10.2f), new Vector2(9.32f, 10.5f), new Vector2(8.85f, 10.5f));
                    pathBuilder.AddLine(new Vector2(6.2f, 10.5f));
                    pathBuilder.AddCubicBezier(new Vector2(6, 10.5f), new Vector2(5.81f, 10.45f), new Vector2(5.64f, 10.35f));
                    pathBuilder.AddLine(new Vector2(3.75f, 9.27f));
                    pathBuilder.AddLine(new Vector2(3.75f, 9.38f));
                    pathBuilder.AddCubicBezier(new Vector2(3.75f, 10), new Vector2(3.25f, 10.5f), new Vector2(2.63f, 10.5f));
                    pathBuilder.AddLine(new Vector2(0.75f, 10.5f));
                    pathBuilder.AddLine(new Vector2(0.75f, 3.75f));
                    pathBuilder.AddLine(new Vector2(2.63f, 3.75f));
                    pathBuilder.AddCubicBezier(new Vector2(3.25f, 3.75f), new Vector2(3.75f, 4.26f), new Vector2(3.75f, 4.88f));
                    pathBuilder.AddLine(new Vector2(3.75f, 5.25f));
                    pathBuilder.AddLine(new Vector2(4.59f, 4.62f));
                    pathBuilder.AddLine(new Vector2(5.61f, 2.92f));
                    pathBuilder.AddCubicBezier(new Vector2(5.63f, 2.88f), new Vector2(5.65f, 2.84f), new Vector2(5.66f, 2.8f));
                    pathBuilder.AddLine(new Vector2(5.9f, 1.6f));
                    pathBuilder.AddCubicBezier(new Vector2(6, 1.1f), new Vector2(6.44f, 0.75f), new Vector2(6.94f, 0.75f));
                    pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                    result = _geometry_3 = CanvasGeometry.CreatePath(pathBuilder);
                }
                return result;
            }

            // CanvasGeometry
            //     Geometry_4 was instantiated by calling CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { <Geometry_2(), <Geometry_3() }, CanvasFilledRegionDetermination.Alternate).
            private CanvasGeometry Geometry_4()
            {
                // Calls Geometry_2 and Geometry_3 again, building second copies rather than
                // reusing the ones made for Geometry_0.
                return CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { Geometry_2(), Geometry_3() }, CanvasFilledRegionDetermination.Alternate);
            }

            // CompositionColorBrush
            //     Results from calling Compositor.CreateColorBrush(_foregroundColor).
            //     Cached in _foregroundColorBrush.
            private CompositionColorBrush ForegroundColorBrush()
            {
                // Cached so both sprite shapes share one brush; it takes whatever _foregroundColor
                // holds at the first call, which the constructor sets before Root() runs.
                if (!((_foregroundColorBrush) is null))
                {
                    return _foregroundColorBrush;
                }
                return _foregroundColorBrush = _c.CreateColorBrush(_foregroundColor);
            }

            // CompositionPathGeometry
            //     Results from calling Compositor.CreatePathGeometry(new CompositionPath(Geometry_0()).
            private CompositionPathGeometry PathGeometry_0()
            {
                // CanvasGeometry is accepted as the path source here; a new path geometry is made
                // on each call.
                return _c.CreatePathGeometry(new CompositionPath(Geometry_0()));
            }

            // CompositionPathGeometry
            //     Results from calling Compositor.CreatePathGeometry(new CompositionPath(Geometry_4()).
            private CompositionPathGeometry PathGeometry_1()
            {
                return _c.CreatePathGeometry(new CompositionPath(Geometry_4()));
            }

            // CompositionSpriteShape
            //     Results from calling CreateSpriteShape(PathGeometry_0(), new Matrix3x2(1.3333f, 0, 0, 1.3333f, 0, 0), ForegroundColorBrush()).
            private CompositionSpriteShape SpriteShape_0()
            {
                CompositionPathGeometry pathGeometry = PathGeometry_0();
                // Scale 1.3333 maps path coordinates onto the 16 by 16 shape visual: the rightmost
                // end point 11.25 becomes about 15.0 and the bottom edge 10.5 becomes about 14.0.
                return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0, 0, 1.3333f, 0, 0), ForegroundColorBrush());
            }

            // CompositionSpriteShape
            //     Results from calling CreateSpriteShape(PathGeometry_1(), new Matrix3x2(1.3333f, 0, 0, 1.3333f, 0, 0), ForegroundColorBrush()).
            private CompositionSpriteShape SpriteShape_1()
            {
                CompositionPathGeometry pathGeometry = PathGeometry_1();
                // Same transform and brush as SpriteShape_0; only the geometry differs.
                return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0, 0, 1.3333f, 0, 0), ForegroundColorBrush());
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            //     Cached in _containerVisual_0.
            private ContainerVisual ContainerVisual_0()
            {
                if (!((_containerVisual_0) is null))
                {
                    return _containerVisual_0;
                }
                ContainerVisual result;
                _containerVisual_0 = result = _c.CreateContainerVisual();
                // The matrix is identity in X and Y with the Z row zeroed, so it flattens depth
                // without moving or scaling the content in 2D.
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                // Branch order runs 0, 1, 2 (rotated), 3 and 4 (clipped), then ShapeVisual_0; the
                // branch under ContainerVisual_5 repeats this shape for ShapeVisual_1.
                result.Children.InsertAtTop(ContainerVisual_1());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_1()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                result.Children.InsertAtTop(ContainerVisual_2());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            //     Cached in _containerVisual_2.
            private ContainerVisual ContainerVisual_2()
            {
                if (!((_containerVisual_2) is null))
                {
                    return _containerVisual_2;
                }
                ContainerVisual result;
                _containerVisual_2 = result = _c.CreateContainerVisual();
                // CenterPoint 8,8 is the middle of the 16 by 16 content, so rotation pivots there.
                // Offset 6,6 centers that content in the 28 by 28 Size: (28 - 16) / 2 = 6. The Z
                // scale of 0 flattens depth as the transform matrices do.
                result.CenterPoint = new Vector3(8, 8, 0);
                result.Offset = new Vector3(6, 6, 0);
                result.Scale = new Vector3(1, 1, 0);
                result.Children.InsertAtTop(ContainerVisual_3());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_3()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                // The clip object is shared with three other containers; with an InsetClip's
                // default zero insets it crops to this visual's own 16 by 16 Size.
                result.Clip = InsetClip_0();
                result.Size = new Vector2(16, 16);
                result.Children.InsertAtTop(ContainerVisual_4());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_4()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = InsetClip_0();
                result.Size = new Vector2(16, 16);
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                result.Children.InsertAtTop(ShapeVisual_0());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            //     Cached in _containerVisual_5.
            private ContainerVisual ContainerVisual_5()
            {
                if (!((_containerVisual_5) is null))
                {
                    return _containerVisual_5;
                }
                ContainerVisual result;
                _containerVisual_5 = result = _c.CreateContainerVisual();
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                // This second branch mirrors the first; with the opposite opacity animations it
                // lets the icon cross-fade between the two fill variants.
                result.Children.InsertAtTop(ContainerVisual_6());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_6()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                result.Children.InsertAtTop(ContainerVisual_7());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            //     Cached in _containerVisual_7.
            private ContainerVisual ContainerVisual_7()
            {
                if (!((_containerVisual_7) is null))
                {
                    return _containerVisual_7;
                }
                ContainerVisual result;
                _containerVisual_7 = result = _c.CreateContainerVisual();
                // Same pivot and placement as ContainerVisual_2, so both shapes rotate around the
                // same point and stay aligned during the cross-fade.
                result.CenterPoint = new Vector3(8, 8, 0);
                result.Offset = new Vector3(6, 6, 0);
                result.Scale = new Vector3(1, 1, 0);
                result.Children.InsertAtTop(ContainerVisual_8());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_8()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = InsetClip_0();
                result.Size = new Vector2(16, 16);
                result.Children.InsertAtTop(ContainerVisual_9());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            private ContainerVisual ContainerVisual_9()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = InsetClip_0();
                result.Size = new Vector2(16, 16);
                result.TransformMatrix = new Matrix4x4(1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1);
                result.Children.InsertAtTop(ShapeVisual_1());
                return result;
            }

            // ContainerVisual
            //     Results from calling Compositor.CreateContainerVisual().
            //     Cached in _root.
            private ContainerVisual Root()
            {
                if (!((_root) is null))
                {
                    return _root;
                }
                ContainerVisual visual;
                _root = visual = _c.CreateContainerVisual();
                // Progress starts at 0, the first frame; the host changes this value and the bound
                // controller follows it.
                visual.Properties.InsertScalar("Progress", 0);
                VisualCollection children = visual.Children;
                // InsertAtTop places each new child above the earlier ones, so the
                // ContainerVisual_5 branch draws over the ContainerVisual_0 branch. These calls
                // also fill the cached container fields that CreateAnimations uses.
                children.InsertAtTop(ContainerVisual_0());
                children.InsertAtTop(ContainerVisual_5());
                return visual;
            }

            // CubicBezierEasingFunction
            //     Results from calling Compositor.CreateCubicBezierEasingFunction(new Vector2(0, 0), new Vector2(1, 1)).
            //     Cached in _cubicBezierEasingFunction_0.
            private CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                if (!((_cubicBezierEasingFunction_0) is null))
                {
                    return _cubicBezierEasingFunction_0;
                }
                // Control points (0,0) and (1,1) lie on the diagonal, so this easing is linear.
                return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0, 0), new Vector2(1, 1));
            }

            // InsetClip
            //     Results from calling Compositor.CreateInsetClip().
            //     Cached in _insetClip_0.
            private InsetClip InsetClip_0()
            {
                if (!((_insetClip_0) is null))
                {
                    return _insetClip_0;
                }
                return _insetClip_0 = _c.CreateInsetClip();
            }

            // ScalarKeyFrameAnimation
            //     Results from calling CreateScalarKeyFrameAnimation(0, 0, HoldThenStepEasingFunction()).
            private ScalarKeyFrameAnimation OpacityScalarAnimation_0_to_1()
            {
                // Starts and holds at 0 until 0.3147541 (about frame 19.2), fades linearly to 1 by
                // 0.41311476 (about frame 25.2), holds 1, and steps back to 0 only on the final
                // frame, so playback that stops at 0.99 leaves this branch fully shown.
                ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0, 0, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.3147541f, 0, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.41311476f, 1, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.9836066f, 1, HoldThenStepEasingFunction());
                result.InsertKeyFrame(1, 0, HoldThenStepEasingFunction());
                return result;
            }

            // ScalarKeyFrameAnimation
            //     Results from calling CreateScalarKeyFrameAnimation(0, 1, HoldThenStepEasingFunction()).
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0()
            {
                // Exact inverse of OpacityScalarAnimation_0_to_1 at every key frame with the same
                // easings, so the two opacities always sum to 1 and the branches cross-fade.
                ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0, 1, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.3147541f, 1, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.41311476f, 0, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.9836066f, 0, HoldThenStepEasingFunction());
                result.InsertKeyFrame(1, 1, HoldThenStepEasingFunction());
                return result;
            }

            // ScalarKeyFrameAnimation
            //     Results from calling CreateScalarKeyFrameAnimation(0, 180, HoldThenStepEasingFunction()).
            //     Cached in _rotationAngleInDegreesScalarAnimation_180_to_180.
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_180_to_180()
            {
                // Cached and shared by both rotating containers. From 180 degrees it swings to 205
                // by 0.1967 (frame 12), holds until 0.2951 (frame 18), swings past rest to 175 by
                // 0.418 (about frame 25.5) and settles back to 180 by 0.7869 (frame 48). With no
                // key frame at 1 it stays at 180 to the end, so start and end match; the resting
                // 180 turns the drawn path upside down about its center.
                if (!((_rotationAngleInDegreesScalarAnimation_180_to_180) is null))
                {
                    return _rotationAngleInDegreesScalarAnimation_180_to_180;
                }
                ScalarKeyFrameAnimation result;
                _rotationAngleInDegreesScalarAnimation_180_to_180 = result = CreateScalarKeyFrameAnimation(0, 180, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.19672132f, 205, _c.CreateCubicBezierEasingFunction(new Vector2(0, 0), new Vector2(0, 1)));
                result.InsertKeyFrame(0.29508197f, 205, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.4180328f, 175, _c.CreateCubicBezierEasingFunction(new Vector2(0, 0), new Vector2(0.2f, 1)));
                result.InsertKeyFrame(0.78688526f, 180, _c.CreateCubicBezierEasingFunction(new Vector2(0.2f, 0), new Vector2(0.25f, 1)));

                return result;
            }

            // ShapeVisual
            //     Results from calling Compositor.CreateShapeVisual().
            private ShapeVisual ShapeVisual_0()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                // Size 16 by 16 matches the containers' Size and the scaled path extent.
                result.Size = new Vector2(16, 16);
                result.Shapes.Add(SpriteShape_0());
                return result;
            }

            // ShapeVisual
            //     Results from calling Compositor.CreateShapeVisual().
            private ShapeVisual ShapeVisual_1()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(16, 16);
                result.Shapes.Add(SpriteShape_1());
                return result;
            }

            // StepEasingFunction
            //     Results from calling Compositor.CreateStepEasingFunction().
            //     Cached in _holdThenStepEasingFunction.
            private StepEasingFunction HoldThenStepEasingFunction()
            {
                if (!((_holdThenStepEasingFunction) is null))
                {
                    return _holdThenStepEasingFunction;
                }
                StepEasingFunction result;
                _holdThenStepEasingFunction = result = _c.CreateStepEasingFunction();
                // With IsFinalStepSingleFrame set, the value holds at the previous key frame until
                // the last frame of the segment and only then jumps; every non-fading segment in
                // these animations relies on this hold-then-step behavior.
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            internal ThumbsDownAnimatedIcon_AnimatedVisual(Compositor compositor, Color foregroundColor)
            {
                // The color must be stored before Root(), because building the tree creates the
                // brush from it. Root() builds the full tree eagerly, so RootVisual is non-null
                // once construction returns, but nothing animates until CreateAnimations is
                // called.
                _c = compositor;
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                _foregroundColor = foregroundColor;
                Root();
            }

            internal void UpdateForegroundColor(Color color)
            {
                // Updating the shared brush recolors a live visual immediately without rebuilding
                // the tree.
                _foregroundColor = color;
                if (_foregroundColorBrush != null)
                {
                    _foregroundColorBrush.Color = color;
                }
            }

            public Visual RootVisual => _root;
            public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);
            /// <summary>
            /// Outer 28 by 28 size; the 16 by 16 content sits 6 units in from each edge through the
            /// rotating containers' Offset.
            /// </summary>
            public Vector2 Size => new Vector2(28, 28);

            void IDisposable.Dispose()
            {
                _root?.Dispose();
            }

            public void CreateAnimations()
            {
                // Attaching through the shared paused controller means these animations show
                // whatever frame the root's Progress selects. Both rotations use the same cached
                // animation instance; the opacity animations are built fresh on each call.
                _containerVisual_0.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0(), AnimationController_0());
                _containerVisual_2.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_180_to_180(), AnimationController_0());
                _containerVisual_5.StartAnimation("Opacity", OpacityScalarAnimation_0_to_1(), AnimationController_0());
                _containerVisual_7.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_180_to_180(), AnimationController_0());
            }

            public void DestroyAnimations()
            {
                // Stops the same four properties CreateAnimations started; the tree stays intact,
                // so CreateAnimations can attach them again.
                _containerVisual_0.StopAnimation("Opacity");
                _containerVisual_2.StopAnimation("RotationAngleInDegrees");
                _containerVisual_5.StopAnimation("Opacity");
                _containerVisual_7.StopAnimation("RotationAngleInDegrees");
            }
        }
    }
}
