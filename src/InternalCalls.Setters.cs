/*
 * Forwards float property writes to matching PInvokeCalls functions, one static method per target,
 * and turns a nonzero outcome handle into a thrown managed exception. Every method follows the
 * same path. The untyped self argument is cast to UnityEngine.Object, and its m_CachedPtr, or
 * IntPtr.Zero when self is null, is passed with the float to the PInvokeCalls function of the same
 * name. An out long handle reports the outcome: zero means success, and a nonzero handle is
 * resolved through GCHandledObjects to a System.Exception, released, then thrown. The methods keep
 * no state of their own and need no particular call order.
 */
namespace UnityEngineProxy
{
    using System;

    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Calls PInvokeCalls.CharacterController_Set_Custom_PropStepOffset and returns nothing. A
        /// caller learns of a failure only through the exception thrown below, never through a
        /// return value.
        /// </summary>
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            // Starts at zero, the value the check below reads as no exception. The PInvokeCalls
            // function reports its outcome through this out argument.
            long exceptionHandle = 0;
            // self is cast rather than tested with as, so a non-null argument that is not a
            // UnityEngine.Object throws InvalidCastException before the PInvokeCalls function
            // runs. A null self passes the cast, ?. yields null, and ?? substitutes IntPtr.Zero,
            // so the call still happens with a zero pointer. The ?. tests only for a null
            // reference, not any == operator the type might define. paramValue is forwarded
            // unchanged, with no range or NaN check on this side.
            PInvokeCalls.CharacterController_Set_Custom_PropStepOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            // Any nonzero value is treated as a handle to an object. The method returns normally
            // only when the value is exactly zero.
            if (exceptionHandle != 0)
            {
                // Copies the object into a local first, so it stays reachable through that local
                // after the handle is freed on the next line.
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The free must come before the throw. Once throw runs, control leaves the method,
                // and no later statement could release the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throws the resolved object itself, not a wrapper, so callers see the exception
                // type and message the handle referred to.
                throw exception;
            }
        }

        /// <summary>
        /// Has the same shape as the step-offset setter above but targets
        /// PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth. The methods share no helper,
        /// so changing the common pattern means editing every method in this class.
        /// </summary>
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // Example: if self's m_CachedPtr holds pointer p and paramValue is 0.08f, the call
            // receives (p, 0.08f, out exceptionHandle). If self is null, it receives (IntPtr.Zero,
            // 0.08f, out exceptionHandle).
            PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            // The test is != 0, not > 0, so a negative handle takes the exception path just like a
            // positive one.
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Writes one float to a CharacterController target and never reads the value back. The
        /// caller cannot tell from this method whether the value was stored as given.
        /// </summary>
        public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // GCHandleToObject returns object, so the explicit cast is needed, and var infers
                // System.Exception. throw accepts only Exception-derived values, which is why the
                // cast is here.
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Calls the Rigidbody2D rotation property setter. MoveRotation below also takes a single
        /// float but calls a differently named PInvokeCalls function.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropRotation(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The cast checks only for UnityEngine.Object; nothing here confirms that self is a
            // Rigidbody2D. Another UnityEngine.Object is accepted, and its pointer goes to this
            // PInvokeCalls function unchanged.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is the only method in this class whose PInvokeCalls target is named
        /// CUSTOM_INTERNAL_CALL instead of Set_Custom_Prop, and the only one whose float parameter
        /// is named angle. The null handling and exception path are otherwise identical.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object self, float angle)
        {
            long exceptionHandle = 0;
            // The angle is not converted or wrapped: 370 is passed as 370, not as 10.
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, angle, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // Because self is typed object, callers can use this signature without a static proxy
            // type. The type check happens only at run time, in the cast on this line.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the Rigidbody2D mass. Like every method here, it has one success exit, falling off
        /// the end, and one failure exit, the throw.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropMass(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // A mass of 0 or a negative mass is forwarded as is. Any rejection has to arrive
            // through exceptionHandle, because this method performs no check.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Every handle that reaches this block is freed exactly once, here, on the single
                // path that leads to the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Rigidbody2D_Set_Custom_PropInertia(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets Rigidbody2D drag. AreaEffector2D and PointEffector2D have drag setters further down
        /// that call separate PInvokeCalls functions, so the caller must pick the method matching
        /// the target's type.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Rigidbody2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // NaN and infinities pass through unmodified: float.NaN reaches
            // PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag as NaN.
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the gravity scale. Apart from the PInvokeCalls call and, on failure, the handle
        /// release, the method has no side effects.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropGravityScale(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CircleCollider2D_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // A null self and a self whose m_CachedPtr is IntPtr.Zero give the same first
            // argument. Setting a radius of 0.5f in either case sends (IntPtr.Zero, 0.5f), and
            // this side cannot tell the two apart.
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Three setters in this class share the EdgeRadius name: BoxCollider2D, EdgeCollider2D and
        /// CompositeCollider2D. Each calls its own PInvokeCalls function, and the cast does not
        /// stop a caller from using the wrong one.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // The handle is resolved before it is released, as in every method here. Swapping
                // these two lines would make the lookup run against a handle that has already been
                // freed.
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the CompositeCollider2D vertex distance. This and the edge-radius setter below are
        /// the two CompositeCollider2D entries in this class; they are independent calls with no
        /// required order.
        /// </summary>
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Calls the Joint2D entry point. The SpringJoint2D, DistanceJoint2D and other joint
        /// setters below call their own PInvokeCalls functions, and none of them routes through
        /// this one.
        /// </summary>
        public static void Joint2D_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // float.PositiveInfinity is forwarded like any other value, so the native side decides
            // what an infinite break force means.
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void Joint2D_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            // The nonzero branch always ends in this throw. There is no retry and no logging on
            // this path.
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// SpringJoint2D and DistanceJoint2D both have a Distance setter here. They differ only in
        /// the PInvokeCalls function they call, so the choice must follow the target's component
        /// type.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is one of three DampingRatio setters (SpringJoint2D, TargetJoint2D, FixedJoint2D),
        /// each with a Frequency setter for the same type. Setting both values takes two separate
        /// calls, and either one can throw.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void SpringJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the DistanceJoint2D distance. Its body is identical to the SpringJoint2D Distance
        /// setter except for the PInvokeCalls function named.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropDistance(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// MaxForce has three setters here (FrictionJoint2D, RelativeJoint2D, TargetJoint2D) and
        /// MaxTorque has two (FrictionJoint2D, RelativeJoint2D). Each forwards to its own
        /// PInvokeCalls function.
        /// </summary>
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                // If the release call itself throws, its exception propagates instead of the
                // resolved one, because the release runs before the throw statement.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void RelativeJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The correction scale is passed exactly: 0.3f arrives as 0.3f, and this method clamps
            // it to no range.
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The angular offset is forwarded unchanged, in whatever unit the native side expects.
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void SliderJoint2D_Set_Custom_PropAngle(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The method does not short-circuit on a null self. The PInvokeCalls function still
            // runs with IntPtr.Zero, and its reply in exceptionHandle alone decides whether
            // anything is thrown.
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void TargetJoint2D_Set_Custom_PropMaxForce(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void TargetJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the TargetJoint2D frequency. It is independent of the TargetJoint2D MaxForce and
        /// DampingRatio setters above, so no call order among the three is enforced here.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the FixedJoint2D damping ratio. This and the Frequency setter below are separate
        /// calls, with no ordering enforced between them.
        /// </summary>
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void FixedJoint2D_Set_Custom_PropFrequency(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// PhysicsMaterial2D goes through the same UnityEngine.Object cast as the components above.
        /// A material object must therefore be a UnityEngine.Object, or the cast throws before the
        /// PInvokeCalls function runs.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The method keeps no running total. Each call sends only the value given, so two
            // calls with 5f send 5f twice, not 10f.
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is the first of five AreaEffector2D setters. They share only the target object, so
        /// any one can be called alone and in any order.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropForceAngle(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AreaEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // Force variation is forwarded unchanged; a negative variation such as -2f is sent as
            // -2f.
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AreaEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void AreaEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is the first of seven BuoyancyEffector2D setters, the largest group for one type in
        /// this class. Each makes its own PInvokeCalls call and handles its own exception handle.
        /// </summary>
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropDensity(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // BuoyancyEffector2D names its drag setter LinearDrag, while Rigidbody2D,
            // AreaEffector2D and PointEffector2D use Drag. Each wrapper calls the PInvokeCalls
            // function with exactly its own name.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The flow angle is passed as received, so a value such as 450 reaches the native side
            // as 450.
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// This is the first of five PointEffector2D setters; their drag and angular-drag setters
        /// are separate from the same-named AreaEffector2D ones.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void PointEffector2D_Set_Custom_PropForceVariation(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void PointEffector2D_Set_Custom_PropDistanceScale(object self, float paramValue)
        {
            long exceptionHandle = 0;
            // The distance scale is forwarded with no check for zero or negative values; 0f is
            // sent as 0f.
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        public static void PointEffector2D_Set_Custom_PropDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the PointEffector2D angular drag and is the last setter in this class. Its body
        /// matches every method above.
        /// </summary>
        public static void PointEffector2D_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var exception = (System.Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Uses the same release-then-throw order as every method above. A new setter that
                // follows this pattern keeps this order along with the ?? IntPtr.Zero fallback, or
                // handles would be left unreleased on the failure path.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
