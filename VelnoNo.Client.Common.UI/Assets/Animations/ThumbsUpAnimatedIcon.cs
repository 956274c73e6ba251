/*
 * Builds a 28x28 composition visual tree for an animated icon and hands it to a XAML AnimatedIcon
 * host through the animated-visual-source interfaces. TryCreateAnimatedVisual constructs the
 * nested visual class, whose constructor builds the whole tree from Root() downward, and then
 * starts every keyframe animation on one paused AnimationController. That controller's Progress
 * follows the root visual's "Progress" scalar, so the host drives the animation by writing that
 * scalar between 0 and 1. Two outline layers crossfade while rocking together, and two
 * accent-colored shapes scale up, spin and rise. The outer class keeps the colors and the most
 * recently created visual, so a later Foreground change can recolor that visual's brush.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Windows.Foundation;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using WS = Windows.UI;

namespace VelnoNo.Client.Common.UI.Assets.Animations;

/// <summary>
/// A <see cref="IAnimatedVisualSource"/> that provides a <see cref="IAnimatedVisual"/> which displays animation specified by a markup document.
/// </summary>
public class ThumbsUpAnimatedIcon : IAnimatedVisualSource, IAnimatedVisualSource2
{
    /// <summary>
    /// 61 frames at 60 fps last 61/60 s = 1.0166666 s, which is 10166666 ticks after the fraction
    /// is dropped; Duration reports this value.
    /// </summary>
    internal const long c_durationTicks = 10166666L;
    /// <summary>
    /// Holds only the latest visual: each TryCreateAnimatedVisual call replaces it, so
    /// SetColorProperty reaches that one visual and no earlier ones.
    /// </summary>
    private ThumbsUpAnimatedIcon_AnimatedVisual _animatedVisual;

    /// <summary>
    /// Creates a <see cref="IAnimatedVisual"/>.
    /// </summary>
    public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor)
    {
        object diagnostics = null;
        // Routes through the overload that builds the visual and discards its diagnostics output.
        return TryCreateAnimatedVisual(compositor, out diagnostics);
    }

    /// <summary>
    /// Creates a <see cref="IAnimatedVisual"/>.
    /// </summary>
    public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor, out object diagnostics)
    {
        // No diagnostics are produced, so callers always receive null here.
        diagnostics = null;

        // The visual copies the colors as they stand now; later Foreground changes reach it only
        // through UpdateForegroundColor.
        ThumbsUpAnimatedIcon_AnimatedVisual animatedVisual = new(compositor, _foregroundColor, _accentColor);
        // Must run after construction, because CreateAnimations dereferences the cached container
        // fields that the constructor fills through Root().
        animatedVisual.CreateAnimations();
        _animatedVisual = animatedVisual;

        return animatedVisual;
    }

    /// <summary>
    /// Gets the number of frames in the animation.
    /// </summary>
    public double FrameCount => 61.0;

    /// <summary>
    /// Gets the rate in frames per second that the animation should progress.
    /// </summary>
    public double Framerate => 60.0;

    /// <summary>
    /// Gets the length of time the animation would take at normal speed.
    /// </summary>
    public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);

    /// <summary>
    /// Returns the normalized progress for a particular frame.
    /// </summary>
    /// <param name="frameNumber">The frame number in the animation.</param>
    public double FrameToProgress(double frameNumber)
    {
        // Progress is the frame divided by 61, so frame 30.5 gives 0.5 and frame 61 gives 1.0. The
        // keyframe times below are such ratios; for example 0.39344263 is 24/61 and 0.9836066 is
        // 60/61.
        return frameNumber / FrameCount;
    }

    /// <summary>
    /// These defaults are used until SetColorProperty changes Foreground; the accent color has no
    /// setter here and keeps its initial value.
    /// </summary>
    WS.Color _foregroundColor = WS.Color.FromArgb(255, 255, 255, 255);
    WS.Color _accentColor = WS.Color.FromArgb(255, 255, 184, 77);

    /// <summary>
    /// Sets the color property that is referenced from the code-generated expressions.
    /// </summary>
    /// <param name="propertyName">The name of the color property to set.</param> 
    /// <param name="value">The color value to use with this AnimatedIcon.</param>
    public void SetColorProperty(string propertyName, WS.Color value)
    {
        // The comparison is an exact, case-sensitive string match; any other property name leaves
        // both colors untouched.
        if (propertyName == "Foreground")
        {
            _foregroundColor = value;
            // When no visual exists yet, only the stored field changes, and the next
            // TryCreateAnimatedVisual picks it up.
            _animatedVisual?.UpdateForegroundColor(value);
        }
    }

    /// <summary>
    /// Sets the scalar property that is referenced from the code-generated expressions.
    /// </summary>
    /// <param name="propertyName">The name of the scalar property to set.</param>
    /// <param name="value">The scalar value to use with this AnimatedIcon.</param>
    public void SetScalarProperty(string propertyName, double value)
    {
    }

    /// <summary>
    /// Values are progress fractions. Pressed transitions play from 0 to 0.99, i.e. frame 60.39:
    /// past the last held keyframes at 60/61 but before the keyframes at 1.0 that snap every
    /// property back to its start, so the icon rests in its finished pose. PressedToPointerOver is
    /// a zero-length range at 0.99 that keeps that pose, while the remaining transitions are
    /// zero-length at 0 and show the starting pose.
    /// </summary>
    public IReadOnlyDictionary<string, double> Markers { get; } = new Dictionary<string, double>
    {
        { "PointerOverToPressed_Start", 0.0 },
        { "PointerOverToPressed_End", 0.99 },
        { "NormalToPressed_Start", 0.0 },
        { "NormalToPressed_End", 0.99 },
        { "PressedToPointerOver_Start", 0.99 },
        { "PressedToPointerOver_End", 0.99 },
        { "PressedToNormal_Start", 0.0 },
        { "PressedToNormal_End", 0.0 },
        { "PointerOverToNormal_Start", 0.0 },
        { "PointerOverToNormal_End", 0.0 },
        { "NormalToPointerOver_Start", 0.0 },
        { "NormalToPointerOver_End", 0.0 }
    };

    /// <summary>
    /// Owns the composition objects of one icon instance. Builders backed by a field create their
    /// object on the first call and return the cached one afterwards, which is how CreateAnimations
    /// and DestroyAnimations reach the animated containers; builders without a field return a fresh
    /// object on every call.
    /// </summary>
    sealed class ThumbsUpAnimatedIcon_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
    {
        /// <summary>
        /// Each keyframe animation gets this one-second duration, but because all of them run under
        /// a paused controller, elapsed time does not move them; only the controller's Progress
        /// positions them.
        /// </summary>
        const long c_durationTicks = 10000000L;

        readonly Compositor _c;
        /// <summary>
        /// One expression animation is reconfigured for every BindProperty call instead of
        /// allocating one per binding.
        /// </summary>
        readonly ExpressionAnimation _reusableExpressionAnimation;
        AnimationController _animationController_0;
        CanvasGeometry _geometry_2;
        CanvasGeometry _geometry_3;
        CompositionColorBrush _accentColorBrush;
        CompositionColorBrush _foregroundColorBrush;
        CompositionPathGeometry _pathGeometry_2;
        ContainerVisual _containerVisual_00;
        ContainerVisual _containerVisual_02;
        ContainerVisual _containerVisual_05;
        ContainerVisual _containerVisual_07;
        ContainerVisual _containerVisual_10;
        ContainerVisual _containerVisual_12;
        ContainerVisual _containerVisual_15;
        ContainerVisual _containerVisual_17;
        ContainerVisual _root;
        CubicBezierEasingFunction _cubicBezierEasingFunction_0;
        CubicBezierEasingFunction _cubicBezierEasingFunction_1;
        InsetClip _insetClip_0;
        ScalarKeyFrameAnimation _rotationAngleInDegreesScalarAnimation_0_to_0;
        StepEasingFunction _holdThenStepEasingFunction;
        WS.Color _foregroundColor;
        WS.Color _accentColor;

        /// <summary>
        /// Clears the parameters left by the previous binding before installing the new expression,
        /// so a stale reference parameter cannot remain on the shared animation. Reuse depends on
        /// StartAnimation taking the expression and parameters as they are at the moment of the
        /// call.
        /// </summary>
        void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
        {
            _reusableExpressionAnimation.ClearAllParameters();
            _reusableExpressionAnimation.Expression = expression;
            _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);

            target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
        }

        /// <summary>
        /// Seeds the animation with its first keyframe; callers then add the remaining keyframes in
        /// ascending progress order.
        /// </summary>
        ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
        {
            ScalarKeyFrameAnimation animation = _c.CreateScalarKeyFrameAnimation();
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same pattern as the scalar helper, used for the Scale animations of the two accent
        /// containers.
        /// </summary>
        Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(float initialProgress, Vector3 initialValue, CompositionEasingFunction initialEasingFunction)
        {
            Vector3KeyFrameAnimation animation = _c.CreateVector3KeyFrameAnimation();
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
            return animation;
        }

        /// <summary>
        /// The transform is applied to the geometry inside the shape visual, before the visual's
        /// own size and clip.
        /// </summary>
        CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
        {
            CompositionSpriteShape spriteShape = _c.CreateSpriteShape(geometry);
            spriteShape.TransformMatrix = transformMatrix;
            spriteShape.FillBrush = fillBrush;
            return spriteShape;
        }

        /// <summary>
        /// Created once and paused so the clock does not advance it; its Progress is bound by
        /// expression to the root's "Progress" scalar, so writing that one scalar moves all twelve
        /// animations started in CreateAnimations together.
        /// </summary>
        AnimationController AnimationController_0()
        {
            if (_animationController_0 is not null)
            {
                return _animationController_0;
            }

            // The field is assigned before BindProperty runs, because the binding targets the
            // field rather than the local.
            AnimationController animationController = _animationController_0 = _c.CreateAnimationController();
            animationController.Pause();
            BindProperty(_animationController_0, "Progress", "_.Progress", "_", _root);
            return animationController;
        }

        /// <summary>
        /// Groups three figures. The CreateGroup overload without a fill mode uses alternate
        /// filling, so where the rectangle (Geometry_2) and the inner figure (Geometry_1) lie
        /// inside the outer figure (Geometry_3), those regions are left unfilled.
        /// </summary>
        CanvasGeometry Geometry_0()
        {
            return CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { Geometry_1(), Geometry_2(), Geometry_3() });
        }

        /// <summary>
        /// A closed figure whose points stay within x 3.75 to 10.63 and y 1.5 to 9.75, inside the
        /// region traced by Geometry_3.
        /// </summary>
        CanvasGeometry Geometry_1()
        {
            CanvasGeometry result;
            using (CanvasPathBuilder pathBuilder = new(null))
            {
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

        /// <summary>
        /// A rectangle from x 1.5 to 3 and y 4.5 to 9.75 with rounded right corners. Each call
        /// builds a new path and overwrites the field, so Geometry_0 and Geometry_4 each get their
        /// own instance.
        /// </summary>
        CanvasGeometry Geometry_2()
        {
            CanvasGeometry result;
            using (CanvasPathBuilder pathBuilder = new(null))
            {
                pathBuilder.BeginFigure(new Vector2(1.5f, 9.75f));
                pathBuilder.AddLine(new Vector2(2.63f, 9.75f));
                pathBuilder.AddCubicBezier(new Vector2(2.84f, 9.75f), new Vector2(3f, 9.59f), new Vector2(3f, 9.38f));
                pathBuilder.AddLine(new Vector2(3f, 4.88f));
                pathBuilder.AddCubicBezier(new Vector2(3f, 4.67f), new Vector2(2.84f, 4.5f), new Vector2(2.63f, 4.5f));
                pathBuilder.AddLine(new Vector2(1.5f, 4.5f));
                pathBuilder.AddLine(new Vector2(1.5f, 9.75f));
                pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                result = _geometry_2 = CanvasGeometry.CreatePath(pathBuilder);
            }
            return result;
        }

        /// <summary>
        /// The outer figure, spanning x 0.75 to about 11.3 and y 0.75 to 10.5; scaled by 1.3333 its
        /// widest point, 11.51, becomes about 15.35, inside the 16x16 shape visual.
        /// </summary>
        CanvasGeometry Geometry_3()
        {
            CanvasGeometry result;
            using (CanvasPathBuilder pathBuilder = new(null))
            {
                pathBuilder.BeginFigure(new Vector2(6.94f, 0.75f));
                pathBuilder.AddCubicBezier(new Vector2(7.44f, 0.75f), new Vector2(7.88f, 1.1f), new Vector2(7.98f, 1.6f));
                pathBuilder.AddLine(new Vector2(8.56f, 4.5f));
                pathBuilder.AddLine(new Vector2(10.19f, 4.5f));
                pathBuilder.AddCubicBezier(new Vector2(10.97f, 4.5f), new Vector2(11.51f, 5.27f), new Vector2(11.25f, 6f));
                pathBuilder.AddLine(new Vector2(9.91f, 9.75f));
                pathBuilder.AddCubicBezier(new Vector2(9.75f, 10.2f), new Vector2(9.32f, 10.5f), new Vector2(8.85f, 10.5f));
                pathBuilder.AddLine(new Vector2(6.2f, 10.5f));
                pathBuilder.AddCubicBezier(new Vector2(6f, 10.5f), new Vector2(5.81f, 10.45f), new Vector2(5.64f, 10.35f));
                pathBuilder.AddLine(new Vector2(3.75f, 9.27f));
                pathBuilder.AddLine(new Vector2(3.75f, 9.38f));
                pathBuilder.AddCubicBezier(new Vector2(3.75f, 10f), new Vector2(3.25f, 10.5f), new Vector2(2.63f, 10.5f));
                pathBuilder.AddLine(new Vector2(0.75f, 10.5f));
                pathBuilder.AddLine(new Vector2(0.75f, 3.75f));
                pathBuilder.AddLine(new Vector2(2.63f, 3.75f));
                pathBuilder.AddCubicBezier(new Vector2(3.25f, 3.75f), new Vector2(3.75f, 4.26f), new Vector2(3.75f, 4.88f));
                pathBuilder.AddLine(new Vector2(3.75f, 5.25f));
                pathBuilder.AddLine(new Vector2(4.59f, 4.62f));
                pathBuilder.AddLine(new Vector2(5.61f, 2.92f));
                pathBuilder.AddCubicBezier(new Vector2(5.63f, 2.88f), new Vector2(5.65f, 2.84f), new Vector2(5.66f, 2.8f));
                pathBuilder.AddLine(new Vector2(5.9f, 1.6f));
                pathBuilder.AddCubicBezier(new Vector2(6f, 1.1f), new Vector2(6.44f, 0.75f), new Vector2(6.94f, 0.75f));
                pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                result = _geometry_3 = CanvasGeometry.CreatePath(pathBuilder);
            }
            return result;
        }

        /// <summary>
        /// Same group as Geometry_0 minus Geometry_1, so the region that figure left unfilled is
        /// filled here; the two layers crossfade between these geometries.
        /// </summary>
        CanvasGeometry Geometry_4()
        {
            return CanvasGeometry.CreateGroup(null, new CanvasGeometry[] { Geometry_2(), Geometry_3() });
        }

        /// <summary>
        /// A figure symmetric about (1.875, 1.875) with control points from -0.05 to 3.8; scaled by
        /// 1.3333, 3.8 becomes about 5.07, matching the 5x5 shape visuals that draw it.
        /// </summary>
        CanvasGeometry Geometry_5()
        {
            CanvasGeometry result;
            using (CanvasPathBuilder pathBuilder = new(null))
            {
                pathBuilder.BeginFigure(new Vector2(2.14f, 3.57f));
                pathBuilder.AddLine(new Vector2(2.47f, 2.73f));
                pathBuilder.AddCubicBezier(new Vector2(2.52f, 2.61f), new Vector2(2.61f, 2.52f), new Vector2(2.73f, 2.47f));
                pathBuilder.AddLine(new Vector2(3.57f, 2.14f));
                pathBuilder.AddCubicBezier(new Vector2(3.8f, 2.05f), new Vector2(3.8f, 1.7f), new Vector2(3.57f, 1.61f));
                pathBuilder.AddLine(new Vector2(2.73f, 1.28f));
                pathBuilder.AddCubicBezier(new Vector2(2.61f, 1.23f), new Vector2(2.52f, 1.14f), new Vector2(2.47f, 1.02f));
                pathBuilder.AddLine(new Vector2(2.14f, 0.18f));
                pathBuilder.AddCubicBezier(new Vector2(2.05f, -0.05f), new Vector2(1.7f, -0.05f), new Vector2(1.61f, 0.18f));
                pathBuilder.AddLine(new Vector2(1.28f, 1.02f));
                pathBuilder.AddCubicBezier(new Vector2(1.23f, 1.14f), new Vector2(1.14f, 1.23f), new Vector2(1.02f, 1.28f));
                pathBuilder.AddLine(new Vector2(0.18f, 1.61f));
                pathBuilder.AddCubicBezier(new Vector2(-0.05f, 1.7f), new Vector2(-0.05f, 2.05f), new Vector2(0.18f, 2.14f));
                pathBuilder.AddLine(new Vector2(1.02f, 2.47f));
                pathBuilder.AddCubicBezier(new Vector2(1.14f, 2.52f), new Vector2(1.23f, 2.61f), new Vector2(1.28f, 2.73f));
                pathBuilder.AddLine(new Vector2(1.61f, 3.57f));
                pathBuilder.AddCubicBezier(new Vector2(1.7f, 3.8f), new Vector2(2.05f, 3.8f), new Vector2(2.14f, 3.57f));
                pathBuilder.EndFigure(CanvasFigureLoop.Closed);
                result = CanvasGeometry.CreatePath(pathBuilder);
            }
            return result;
        }

        /// <summary>
        /// Cached so both accent shapes share one brush instance.
        /// </summary>
        CompositionColorBrush AccentColorBrush()
        {
            if (_accentColorBrush is not null)
            {
                return _accentColorBrush;
            }

            return _accentColorBrush = _c.CreateColorBrush(_accentColor);
        }

        /// <summary>
        /// Cached so both outline shapes share one brush; UpdateForegroundColor recolors both by
        /// changing this single brush.
        /// </summary>
        CompositionColorBrush ForegroundColorBrush()
        {
            if (_foregroundColorBrush is not null)
            {
                return _foregroundColorBrush;
            }

            return _foregroundColorBrush = _c.CreateColorBrush(_foregroundColor);
        }

        CompositionPathGeometry PathGeometry_0()
        {
            // Not cached: each call wraps a freshly built group geometry.
            return _c.CreatePathGeometry(new CompositionPath(Geometry_0()));
        }

        CompositionPathGeometry PathGeometry_1()
        {
            return _c.CreatePathGeometry(new CompositionPath(Geometry_4()));
        }

        /// <summary>
        /// Cached, so both accent shapes draw from one path geometry.
        /// </summary>
        CompositionPathGeometry PathGeometry_2()
        {
            if (_pathGeometry_2 is not null)
            {
                return _pathGeometry_2;
            }

            return _pathGeometry_2 = _c.CreatePathGeometry(new CompositionPath(Geometry_5()));
        }

        CompositionSpriteShape SpriteShape_0()
        {
            CompositionPathGeometry pathGeometry = PathGeometry_0();
            // The factor 1.3333 scales the 12-unit drawing space to the 16x16 shape visual: 12 ×
            // 1.3333 ≈ 16.
            return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0f, 0f, 1.3333f, 0f, 0f), ForegroundColorBrush());
        }

        CompositionSpriteShape SpriteShape_1()
        {
            CompositionPathGeometry pathGeometry = PathGeometry_1();
            return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0f, 0f, 1.3333f, 0f, 0f), ForegroundColorBrush());
        }

        CompositionSpriteShape SpriteShape_2()
        {
            CompositionPathGeometry pathGeometry = PathGeometry_2();
            return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0f, 0f, 1.3333f, 0f, 0f), AccentColorBrush());
        }

        CompositionSpriteShape SpriteShape_3()
        {
            CompositionPathGeometry pathGeometry = PathGeometry_2();
            return CreateSpriteShape(pathGeometry, new Matrix3x2(1.3333f, 0f, 0f, 1.3333f, 0f, 0f), AccentColorBrush());
        }

        /// <summary>
        /// Top of the first layer chain, whose opacity fades out. The matrix is the identity in x
        /// and y and zeros the z row, flattening depth.
        /// </summary>
        ContainerVisual ContainerVisual_00()
        {
            if (_containerVisual_00 is not null)
            {
                return _containerVisual_00;
            }

            ContainerVisual containerVisual = _containerVisual_00 = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_01());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_01()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_02());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_02()
        {
            if (_containerVisual_02 is not null)
            {
                return _containerVisual_02;
            }

            ContainerVisual containerVisual = _containerVisual_02 = _c.CreateContainerVisual();
            // Offset (6,6) centers the 16x16 content in the 28x28 icon (6 + 16 + 6 = 28), and
            // CenterPoint (8,8) puts the rotation pivot at the content's middle.
            containerVisual.CenterPoint = new Vector3(8f, 8f, 0f);
            containerVisual.Offset = new Vector3(6f, 6f, 0f);
            containerVisual.Scale = new Vector3(1f, 1f, 0f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_03());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_03()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            // The shared clip has zero insets, so with Size set it clips this container to its own
            // 16x16 bounds.
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(16f, 16f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_04());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_04()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(16f, 16f);
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ShapeVisual_0());
            return containerVisual;
        }

        /// <summary>
        /// Top of the second outline chain, which fades in; it mirrors the first chain but ends in
        /// the shape built from Geometry_4.
        /// </summary>
        ContainerVisual ContainerVisual_05()
        {
            if (_containerVisual_05 is not null)
            {
                return _containerVisual_05;
            }

            ContainerVisual containerVisual = _containerVisual_05 = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_06());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_06()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_07());
            return containerVisual;
        }

        /// <summary>
        /// Rotated by the same cached animation as _containerVisual_02, so both outline layers rock
        /// in step while they crossfade.
        /// </summary>
        ContainerVisual ContainerVisual_07()
        {
            if (_containerVisual_07 is not null)
            {
                return _containerVisual_07;
            }

            ContainerVisual containerVisual = _containerVisual_07 = _c.CreateContainerVisual();
            containerVisual.CenterPoint = new Vector3(8f, 8f, 0f);
            containerVisual.Offset = new Vector3(6f, 6f, 0f);
            containerVisual.Scale = new Vector3(1f, 1f, 0f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_08());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_08()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(16f, 16f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_09());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_09()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(16f, 16f);
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ShapeVisual_1());
            return containerVisual;
        }

        /// <summary>
        /// Top of the first accent chain, faded in by OpacityScalarAnimation_0_to_1_1.
        /// </summary>
        ContainerVisual ContainerVisual_10()
        {
            if (_containerVisual_10 is not null)
            {
                return _containerVisual_10;
            }

            ContainerVisual containerVisual = _containerVisual_10 = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_11());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_11()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_12());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_12()
        {
            if (_containerVisual_12 is not null)
            {
                return _containerVisual_12;
            }

            ContainerVisual containerVisual = _containerVisual_12 = _c.CreateContainerVisual();
            // Position is the custom center of this 5x5 container: the Offset expression subtracts
            // the CenterPoint, so the start (9.5, 14.5) gives Offset (7, 12) and a box from x 7 to
            // 12 and y 12 to 17. Animating Position.Y from 14.5 to 6.5 moves Offset.Y from 12 to
            // 4.
            containerVisual.Properties.InsertVector2("Position", new Vector2(9.5f, 14.5f));
            containerVisual.CenterPoint = new Vector3(2.5f, 2.5f, 0f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_13());
            // Bound after the Position property is inserted, because the expression reads
            // my.Position.
            BindProperty(_containerVisual_12, "Offset", "Vector3(my.Position.X-2.5,my.Position.Y-2.5,0)", "my", _containerVisual_12);

            return containerVisual;
        }

        ContainerVisual ContainerVisual_13()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            // The 5x5 size matches the accent shape, whose figure reaches about 5.07 after
            // scaling.
            containerVisual.Size = new Vector2(5f, 5f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_14());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_14()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(5f, 5f);
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ShapeVisual_2());
            return containerVisual;
        }

        /// <summary>
        /// Top of the second accent chain, faded in by OpacityScalarAnimation_0_to_1_2.
        /// </summary>
        ContainerVisual ContainerVisual_15()
        {
            if (_containerVisual_15 is not null)
            {
                return _containerVisual_15;
            }

            ContainerVisual containerVisual = _containerVisual_15 = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_16());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_16()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_17());
            return containerVisual;
        }

        ContainerVisual ContainerVisual_17()
        {
            if (_containerVisual_17 is not null)
            {
                return _containerVisual_17;
            }

            ContainerVisual containerVisual = _containerVisual_17 = _c.CreateContainerVisual();
            // Here the center starts at (22.5, 11.5) with a 3.5 half-size, giving Offset (19, 8)
            // and a 7x7 box from x 19 to 26, inside the 28-unit width.
            containerVisual.Properties.InsertVector2("Position", new Vector2(22.5f, 11.5f));
            containerVisual.CenterPoint = new Vector3(3.5f, 3.5f, 0f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_18());
            BindProperty(_containerVisual_17, "Offset", "Vector3(my.Position.X-3.5,my.Position.Y-3.5,0)", "my", _containerVisual_17);

            return containerVisual;
        }

        ContainerVisual ContainerVisual_18()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(7f, 7f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_19());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_19()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            // Scaling by 1.4 turns the 5x5 accent content into 7x7 (5 × 1.4 = 7), filling
            // container 18.
            containerVisual.TransformMatrix = new Matrix4x4(
                1.4f, 0f, 0f, 0f,
                0f, 1.4f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_20());

            return containerVisual;
        }

        ContainerVisual ContainerVisual_20()
        {
            ContainerVisual containerVisual = _c.CreateContainerVisual();
            containerVisual.Clip = InsetClip_0();
            containerVisual.Size = new Vector2(5f, 5f);
            containerVisual.TransformMatrix = new Matrix4x4(
                1f, 0f, 0f, 0f,
                0f, 1f, 0f, 0f,
                0f, 0f, 0f, 0f,
                0f, 0f, 0f, 1f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ShapeVisual_3());
            return containerVisual;
        }

        /// <summary>
        /// Each InsertAtTop places the new child above the earlier ones, so the four chains stack
        /// with _containerVisual_15 drawn topmost.
        /// </summary>
        ContainerVisual Root()
        {
            if (_root is not null)
            {
                return _root;
            }

            ContainerVisual containerVisual = _root = _c.CreateContainerVisual();
            // Must exist before AnimationController_0 binds to it; the host drives the icon by
            // writing this value.
            containerVisual.Properties.InsertScalar("Progress", 0f);
            VisualCollection visualChildren = containerVisual.Children;
            visualChildren.InsertAtTop(ContainerVisual_00());
            visualChildren.InsertAtTop(ContainerVisual_05());
            visualChildren.InsertAtTop(ContainerVisual_10());
            visualChildren.InsertAtTop(ContainerVisual_15());

            return containerVisual;
        }

        CubicBezierEasingFunction CubicBezierEasingFunction_0()
        {
            if (_cubicBezierEasingFunction_0 is not null)
            {
                return _cubicBezierEasingFunction_0;
            }

            // Control points (0,0) and (1,1) make this easing linear.
            return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0f, 0f), new Vector2(1f, 1f));
        }

        CubicBezierEasingFunction CubicBezierEasingFunction_1()
        {
            if (_cubicBezierEasingFunction_1 is not null)
            {
                return _cubicBezierEasingFunction_1;
            }

            // Control points (0.5,0) and (0,1) give a slow start and slow end around a fast
            // middle.
            return _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2(0.5f, 0f), new Vector2(0f, 1f));
        }

        InsetClip InsetClip_0()
        {
            if (_insetClip_0 is not null)
            {
                return _insetClip_0;
            }

            // One clip with default zero insets is shared by every clipped container; each clips
            // to its own Size.
            return _insetClip_0 = _c.CreateInsetClip();
        }

        /// <summary>
        /// Traced in frames: 0 until 19.2 (0.3147541), linear rise to 1 by 25.2 (0.41311476), held
        /// through frame 60, then snapped back to 0 at frame 61.
        /// </summary>
        ScalarKeyFrameAnimation OpacityScalarAnimation_0_to_1_0()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.3147541f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.41311476f, 1f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.9836066f, 1f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 0f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Rises over frames 13.8 to 43.8 (0.2262295 to 0.7180328), the same span in which the
        /// first accent shape scales, spins and climbs.
        /// </summary>
        ScalarKeyFrameAnimation OpacityScalarAnimation_0_to_1_1()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.2262295f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.7180328f, 1f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.9836066f, 1f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 0f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Rises over frames 24 to 48, matching the second accent shape's scale, spin and climb.
        /// </summary>
        ScalarKeyFrameAnimation OpacityScalarAnimation_0_to_1_2()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.39344263f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.78688526f, 1f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.9836066f, 1f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 0f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Mirrors OpacityScalarAnimation_0_to_1_0 over the same span, so the outline layers
        /// crossfade; at frame 22.2, midway and with linear easing, both sit at 0.5.
        /// </summary>
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 1f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.3147541f, 1f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.41311476f, 0f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.9836066f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 1f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Moves the second accent's center from 11.5 to 3.5, so its Offset.Y goes from 8 to 0,
        /// then snaps back at 1.0.
        /// </summary>
        ScalarKeyFrameAnimation PositionYScalarAnimation_11p5_to_3p5()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 11.5f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.39344263f, 11.5f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.78688526f, 3.5f, CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, 3.5f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(1f, 11.5f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Moves the first accent's center from 14.5 to 6.5 over frames 13.8 to 43.8, so its
        /// Offset.Y goes from 12 to 4.
        /// </summary>
        ScalarKeyFrameAnimation PositionYScalarAnimation_14p5_to_6p5()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 14.5f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.2262295f, 14.5f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.7180328f, 6.5f, CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, 6.5f, CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(1f, 14.5f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Cached because the same animation is started on both outline containers. In frames: 0,
        /// then -25 by frame 12, held to 18, overshoots to +5 by 25.5 and settles at 0 by 48. It
        /// has no keyframe at 1.0 because it already ends at its starting value.
        /// </summary>
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_0()
        {
            if (_rotationAngleInDegreesScalarAnimation_0_to_0 is not null)
            {
                return _rotationAngleInDegreesScalarAnimation_0_to_0;
            }

            ScalarKeyFrameAnimation animation = _rotationAngleInDegreesScalarAnimation_0_to_0 = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            // These easing functions are created inline rather than cached; the method's own
            // caching keeps this to one creation each.
            animation.InsertKeyFrame(0.19672132f, -25f, _c.CreateCubicBezierEasingFunction(new Vector2(0f, 0f), new Vector2(0f, 1f)));
            animation.InsertKeyFrame(0.29508197f, -25f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.4180328f, 5f, _c.CreateCubicBezierEasingFunction(new Vector2(0f, 0f), new Vector2(0.2f, 1f)));
            animation.InsertKeyFrame(0.78688526f, 0f, _c.CreateCubicBezierEasingFunction(new Vector2(0.2f, 0f), new Vector2(0.25f, 1f)));
            return animation;
        }

        /// <summary>
        /// Turns 180 degrees over frames 24 to 48, held to frame 60, then snaps to 0 at 1.0.
        /// </summary>
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_180()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.39344263f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.78688526f, 180f, CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, 180f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 0f, HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Turns -180 degrees over frames 13.8 to 43.8, the first accent's active span, then snaps
        /// to 0 at 1.0.
        /// </summary>
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_m180()
        {
            ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.2262295f, 0f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.7180328f, -180f, CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, -180f, HoldThenStepEasingFunction());
            animation.InsertKeyFrame(1f, 0f, HoldThenStepEasingFunction());
            return animation;
        }

        ShapeVisual ShapeVisual_0()
        {
            ShapeVisual shapeVisual = _c.CreateShapeVisual();
            // 16x16 matches the scaled outline drawing and the clipping containers above it.
            shapeVisual.Size = new Vector2(16f, 16f);
            shapeVisual.Shapes.Add(SpriteShape_0());
            return shapeVisual;
        }

        ShapeVisual ShapeVisual_1()
        {
            ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(16f, 16f);
            shapeVisual.Shapes.Add(SpriteShape_1());
            return shapeVisual;
        }

        ShapeVisual ShapeVisual_2()
        {
            ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(5f, 5f);
            shapeVisual.Shapes.Add(SpriteShape_2());
            return shapeVisual;
        }

        ShapeVisual ShapeVisual_3()
        {
            ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(5f, 5f);
            shapeVisual.Shapes.Add(SpriteShape_3());
            return shapeVisual;
        }

        /// <summary>
        /// Keyframes using this easing keep the previous keyframe's value across their interval and
        /// take their own value only at the end. That is how the keyframes at 1.0 reset properties
        /// without a visible ramp. Cached so every such keyframe shares one instance.
        /// </summary>
        StepEasingFunction HoldThenStepEasingFunction()
        {
            if (_holdThenStepEasingFunction is not null)
            {
                return _holdThenStepEasingFunction;
            }

            StepEasingFunction stepEasing = _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
            stepEasing.IsFinalStepSingleFrame = true;
            return stepEasing;
        }

        Vector3KeyFrameAnimation ScaleVector3Animation_0()
        {
            // Scale stays 0 until frame 13.8, grows to 1 by frame 43.8 with the slow-start easing,
            // holds, then snaps to 0 at 1.0. Z stays 0, as on the container.
            Vector3KeyFrameAnimation animation = CreateVector3KeyFrameAnimation(0f, new Vector3(0f, 0f, 0f), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.2262295f, new Vector3(0f, 0f, 0f), CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.7180328f, new Vector3(1f, 1f, 0f), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, new Vector3(1f, 1f, 0f), CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(1f, new Vector3(0f, 0f, 0f), HoldThenStepEasingFunction());
            return animation;
        }

        Vector3KeyFrameAnimation ScaleVector3Animation_1()
        {
            // Same shape as ScaleVector3Animation_0 but over frames 24 to 48, for the second
            // accent container.
            Vector3KeyFrameAnimation animation = CreateVector3KeyFrameAnimation(0f, new Vector3(0f, 0f, 0f), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.39344263f, new Vector3(0f, 0f, 0f), CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(0.78688526f, new Vector3(1f, 1f, 0f), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9836066f, new Vector3(1f, 1f, 0f), CubicBezierEasingFunction_0());
            animation.InsertKeyFrame(1f, new Vector3(0f, 0f, 0f), HoldThenStepEasingFunction());
            return animation;
        }

        /// <summary>
        /// Everything is built here, including both brushes, so the cached container fields are set
        /// before CreateAnimations can run.
        /// </summary>
        internal ThumbsUpAnimatedIcon_AnimatedVisual(Compositor compositor, WS.Color foregroundColor, WS.Color accentColor)
        {
            _c = compositor;
            _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
            _foregroundColor = foregroundColor;
            _accentColor = accentColor;

            // Building the tree here keeps RootVisual non-null from the start and fills the
            // container fields the animation methods use.
            Root();
        }

        internal void UpdateForegroundColor(WS.Color color)
        {
            // The field is updated as well, so a brush created later would take the new color;
            // after construction the brush already exists and is changed in place.
            _foregroundColor = color;
            if (_foregroundColorBrush is not null) _foregroundColorBrush.Color = color;
        }

        public Visual RootVisual => _root;

        public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);

        /// <summary>
        /// 28x28 covers the 16x16 outlines at offset 6 on each side, as well as the accent boxes
        /// placed up to x 26.
        /// </summary>
        public Vector2 Size => new(28f, 28f);

        void IDisposable.Dispose()
        {
            // Disposes only the root visual; the brushes, geometries, clip and controller are not
            // disposed here.
            _root?.Dispose();
        }

        public void CreateAnimations()
        {
            // Every animation is attached through the same controller, so all of them follow the
            // root's Progress and none advances on its own clock.
            _containerVisual_00.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0(), AnimationController_0());
            _containerVisual_02.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_0());
            _containerVisual_05.StartAnimation("Opacity", OpacityScalarAnimation_0_to_1_0(), AnimationController_0());
            _containerVisual_07.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_0());
            _containerVisual_10.StartAnimation("Opacity", OpacityScalarAnimation_0_to_1_1(), AnimationController_0());
            _containerVisual_12.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_m180(), AnimationController_0());
            _containerVisual_12.StartAnimation("Scale", ScaleVector3Animation_0(), AnimationController_0());
            // Animates the custom Position property rather than Offset; the bound Offset
            // expression turns each new Y into Offset.Y = Y - 2.5.
            _containerVisual_12.Properties.StartAnimation("Position.Y", PositionYScalarAnimation_14p5_to_6p5(), AnimationController_0());
            _containerVisual_15.StartAnimation("Opacity", OpacityScalarAnimation_0_to_1_2(), AnimationController_0());
            _containerVisual_17.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_180(), AnimationController_0());
            _containerVisual_17.StartAnimation("Scale", ScaleVector3Animation_1(), AnimationController_0());
            _containerVisual_17.Properties.StartAnimation("Position.Y", PositionYScalarAnimation_11p5_to_3p5(), AnimationController_0());
        }

        public void DestroyAnimations()
        {
            // Stops exactly the twelve properties started in CreateAnimations, on the same objects
            // and property paths.
            _containerVisual_00.StopAnimation("Opacity");
            _containerVisual_02.StopAnimation("RotationAngleInDegrees");
            _containerVisual_05.StopAnimation("Opacity");
            _containerVisual_07.StopAnimation("RotationAngleInDegrees");
            _containerVisual_10.StopAnimation("Opacity");
            _containerVisual_12.StopAnimation("RotationAngleInDegrees");
            _containerVisual_12.StopAnimation("Scale");
            _containerVisual_12.Properties.StopAnimation("Position.Y");
            _containerVisual_15.StopAnimation("Opacity");
            _containerVisual_17.StopAnimation("RotationAngleInDegrees");
            _containerVisual_17.StopAnimation("Scale");
            _containerVisual_17.Properties.StopAnimation("Position.Y");
        }
    }
}
