/*
 * Exposes float-valued properties of 2D joints, 2D physics materials, 2D effectors, a 2D constant
 * force and a wheel collider by forwarding each read to a matching PInvokeCalls function. Every
 * getter casts its object argument to UnityEngine.Object and passes its m_CachedPtr, or
 * IntPtr.Zero for null, together with an out slot for an exception handle. A nonzero handle is
 * turned back into a managed exception through GCHandledObjects, the retained handle is freed, and
 * the exception is thrown. Otherwise the native float is returned unchanged. No state is kept
 * between calls.
 */
using System;
using UnityEngine;
// --- custom namespaces ---
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// Reads one float from the native side for self. The value comes straight back from
        /// PInvokeCalls and is returned only when no exception handle was reported.
        /// </summary>
        public static System.Single SpringJoint2D_Get_Custom_PropDistance(object @self)
        {
            // Needs no initializer: C# treats an out argument as assigned once the call returns,
            // and the value zero means no exception.
            long exception_gcHandlePtr;
            // A null self short-circuits the ?. operator, so IntPtr.Zero is sent instead of a
            // pointer. A non-null self that is not a UnityEngine.Object fails the cast with
            // InvalidCastException before any native call is made.
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                // The handle has to be resolved here, before it is freed below, while it still
                // refers to the exception object.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                // Freed ahead of the throw because nothing after a throw runs. Without this line
                // the handle would stay retained after the exception leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                // Throwing an existing exception object restarts its managed stack trace at this
                // statement.
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Same shape as the distance getter above, but routed to the damping-ratio entry point.
        /// Only the PInvokeCalls function differs, so any change to the exception protocol has to
        /// be repeated in every getter.
        /// </summary>
        public static System.Single SpringJoint2D_Get_Custom_PropDampingRatio(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            // Example: a returned handle of 0 skips this block and the native float, say 0.5, is
            // returned. Any other value takes the throw path, and that float is dropped.
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Third SpringJoint2D getter. The cast is to UnityEngine.Object rather than to a joint
        /// type, so any Unity object is accepted here and its pointer is handed to this native
        /// function.
        /// </summary>
        public static System.Single SpringJoint2D_Get_Custom_PropFrequency(object @self)
        {
            long exception_gcHandlePtr;
            // The null-conditional operator checks for a null reference only. Any overloaded == on
            // UnityEngine.Object is not consulted, so a non-null reference always contributes its
            // m_CachedPtr.
            var retVal = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Mirrors SpringJoint2D_Get_Custom_PropDistance but calls the DistanceJoint2D entry point.
        /// The two bodies look alike, yet each reaches a different native function.
        /// </summary>
        public static System.Single DistanceJoint2D_Get_Custom_PropDistance(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            // Reached only when the handle was zero, so callers never receive a value together
            // with a pending exception.
            return retVal;
        }
        
        /// <summary>
        /// Returns the native float for the friction joint's MaxForce entry point. No range check
        /// or conversion is applied to the result.
        /// </summary>
        public static System.Single FrictionJoint2D_Get_Custom_PropMaxForce(object @self)
        {
            long exception_gcHandlePtr;
            // self is typed object so callers can pass an unconverted reference. The explicit cast
            // is the only type check made before the native call.
            var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Companion to the MaxForce getter for the same joint. The two calls are independent:
        /// reading both costs two native calls, and each can throw on its own.
        /// </summary>
        public static System.Single FrictionJoint2D_Get_Custom_PropMaxTorque(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                // GCHandleToObject returns object, hence the explicit cast to System.Exception
                // before the value can be thrown.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the HingeJoint2D reference-angle function. The returned single is passed
        /// through with no unit conversion on this side.
        /// </summary>
        public static System.Single HingeJoint2D_Get_Custom_PropReferenceAngle(object @self)
        {
            long exception_gcHandlePtr;
            // The m_CachedPtr argument is evaluated first, so a failing cast throws before the
            // native function runs and before the out slot is written.
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Reads the hinge joint angle from native code. Nothing is cached, so each call asks the
        /// native side again.
        /// </summary>
        public static System.Single HingeJoint2D_Get_Custom_PropJointAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            // A nonzero handle is the only failure signal checked. retVal is not inspected, so a
            // NaN or zero float is returned as an ordinary result.
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Hinge joint speed getter, with control flow identical to the angle getters and a
        /// different PInvokeCalls target.
        /// </summary>
        public static System.Single HingeJoint2D_Get_Custom_PropJointSpeed(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                // After the free above, exception_gcHandlePtr is stale, and only the local
                // exception reference is used from here on.
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// First of four RelativeJoint2D getters. Its name matches the FrictionJoint2D one except
        /// for the type prefix, and each calls its own native function.
        /// </summary>
        public static System.Single RelativeJoint2D_Get_Custom_PropMaxForce(object @self)
        {
            long exception_gcHandlePtr;
            // For a null self this line still makes the native call, with IntPtr.Zero. No managed
            // null check throws first.
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns the relative joint's MaxTorque float. The out handle is a long, so the check
        /// below compares against the integer 0 rather than IntPtr.Zero.
        /// </summary>
        public static System.Single RelativeJoint2D_Get_Custom_PropMaxTorque(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Correction-scale getter for RelativeJoint2D. It releases the exception handle it
        /// receives before leaving by the throw path.
        /// </summary>
        public static System.Single RelativeJoint2D_Get_Custom_PropCorrectionScale(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            // Nothing is freed on this path; only a nonzero handle is released above.
            return retVal;
        }
        
        /// <summary>
        /// Reads the relative joint's angular offset float. Callers that need another unit must
        /// convert it themselves, because nothing here changes the value.
        /// </summary>
        public static System.Single RelativeJoint2D_Get_Custom_PropAngularOffset(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Slider joint angle getter. SliderJoint2D also has a separate ReferenceAngle getter just
        /// below, which calls a different native function.
        /// </summary>
        public static System.Single SliderJoint2D_Get_Custom_PropAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                // Taking the exception out of its handle first keeps it alive as a local reference
                // after the handle is released.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Reference-angle getter for SliderJoint2D, parallel to the hinge and fixed-joint
        /// versions. All three share the same code and differ only in the PInvokeCalls member
        /// called.
        /// </summary>
        public static System.Single SliderJoint2D_Get_Custom_PropReferenceAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            // Example: self = null gives IntPtr.Zero at the call. If the native side then reports
            // handle 42, that exception is resolved, released and thrown, and no float is
            // returned.
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Returns the slider's joint translation as reported by the native side on each call;
        /// nothing is kept in this class.
        /// </summary>
        public static System.Single SliderJoint2D_Get_Custom_PropJointTranslation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Speed getter for the slider joint. Keep it distinct from the HingeJoint2D and
        /// WheelJoint2D JointSpeed getters, whose bodies are the same apart from the native call.
        /// </summary>
        public static System.Single SliderJoint2D_Get_Custom_PropJointSpeed(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// First TargetJoint2D getter. It reads MaxForce through its own native entry point, with
        /// the usual null-to-IntPtr.Zero and handle-to-exception handling.
        /// </summary>
        public static System.Single TargetJoint2D_Get_Custom_PropMaxForce(object @self)
        {
            long exception_gcHandlePtr;
            // The ?? operator supplies IntPtr.Zero only when the whole ?. expression is null.
            // Because m_CachedPtr is a value type, that happens only when self itself is null.
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Damping-ratio getter for TargetJoint2D. SpringJoint2D and FixedJoint2D have getters with
        /// the same suffix, each calling a different native function.
        /// </summary>
        public static System.Single TargetJoint2D_Get_Custom_PropDampingRatio(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            // The check comes after the call because the native function yields a float even when
            // it reports an exception, and that float must not reach the caller.
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Frequency getter for TargetJoint2D. It returns whatever the native call gives when no
        /// exception handle is set.
        /// </summary>
        public static System.Single TargetJoint2D_Get_Custom_PropFrequency(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Begins the three FixedJoint2D getters; damping ratio is read through the fixed joint's
        /// own native function.
        /// </summary>
        public static System.Single FixedJoint2D_Get_Custom_PropDampingRatio(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Fixed joint frequency getter. A caller reading damping ratio and frequency makes two
        /// separate native calls, and nothing here ties the two reads together.
        /// </summary>
        public static System.Single FixedJoint2D_Get_Custom_PropFrequency(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Reference angle of a FixedJoint2D. The cast accepts any UnityEngine.Object, so passing a
        /// hinge joint here still reaches this native function, with the hinge's pointer.
        /// </summary>
        public static System.Single FixedJoint2D_Get_Custom_PropReferenceAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Starts the four WheelJoint2D getters with joint translation. It has the same shape as
        /// the slider getter but calls a different native function.
        /// </summary>
        public static System.Single WheelJoint2D_Get_Custom_PropJointTranslation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Linear speed of the wheel joint, read separately from JointSpeed below. The two are
        /// distinct native calls, and neither is derived from the other here.
        /// </summary>
        public static System.Single WheelJoint2D_Get_Custom_PropJointLinearSpeed(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Wheel joint speed getter. It returns the native single directly, with the precision the
        /// native side produced.
        /// </summary>
        public static System.Single WheelJoint2D_Get_Custom_PropJointSpeed(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Last of the joint getters, reading the wheel joint angle. It throws the exception
        /// reported by the native side rather than returning a default value.
        /// </summary>
        public static System.Single WheelJoint2D_Get_Custom_PropJointAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                // The handle value is read only here and on the next line; it is not reused after
                // the free.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Works on PhysicsMaterial2D instead of a joint. The cast only needs a UnityEngine.Object,
        /// so the same pointer lookup applies.
        /// </summary>
        public static System.Single PhysicsMaterial2D_Get_Custom_PropBounciness(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Friction value of a PhysicsMaterial2D. The type prefix in the method name is what
        /// separates it from the FrictionJoint2D getters.
        /// </summary>
        public static System.Single PhysicsMaterial2D_Get_Custom_PropFriction(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// The only ConstantForce2D getter here; it reads the torque float through the same
        /// call-then-check sequence.
        /// </summary>
        public static System.Single ConstantForce2D_Get_Custom_PropTorque(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Opens the AreaEffector2D group with the force angle, returned as the native side gives
        /// it.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Force magnitude of an area effector. PointEffector2D has a getter with the same suffix,
        /// so the type prefix decides which native function runs.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceMagnitude(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Area effector force variation, returned as a raw value. Nothing here applies it to a
        /// force.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropForceVariation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Linear drag of the area effector, read from native code on every call.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Angular drag of the area effector. BuoyancyEffector2D and PointEffector2D have the same
        /// suffix, each with its own native call.
        /// </summary>
        public static System.Single AreaEffector2D_Get_Custom_PropAngularDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Starts the seven BuoyancyEffector2D getters with the surface level float.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Buoyancy density getter. A zero or negative float from the native side is returned as
        /// is, because this method checks only the exception handle.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropDensity(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// This getter uses the suffix LinearDrag, while AreaEffector2D and PointEffector2D use
        /// Drag. Each suffix must match its PInvokeCalls member exactly.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropLinearDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Angular drag for the buoyancy effector, handled the same way as the linear drag getter
        /// above.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropAngularDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Flow angle of the buoyancy effector, the first of three flow getters.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowAngle(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Flow magnitude getter. It does not combine with the flow angle; a caller wanting both
        /// makes two native calls.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Flow variation, the last buoyancy getter, returned without scaling.
        /// </summary>
        public static System.Single BuoyancyEffector2D_Get_Custom_PropFlowVariation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Opens the five PointEffector2D getters with force magnitude.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropForceMagnitude(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Point effector force variation. Like the area effector version, the raw value is passed
        /// back.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropForceVariation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Distance scale of the point effector. No validation happens before return, so the caller
        /// sees the native value directly.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropDistanceScale(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Linear drag of the point effector, using the Drag suffix rather than LinearDrag.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Angular drag of the point effector; it closes the point effector group.
        /// </summary>
        public static System.Single PointEffector2D_Get_Custom_PropAngularDrag(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// First PlatformEffector2D getter, reading the surface arc float.
        /// </summary>
        public static System.Single PlatformEffector2D_Get_Custom_PropSurfaceArc(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Side arc getter for the platform effector, independent of the surface arc read above.
        /// </summary>
        public static System.Single PlatformEffector2D_Get_Custom_PropSideArc(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Rotational offset of the platform effector. The angle is returned unchanged.
        /// </summary>
        public static System.Single PlatformEffector2D_Get_Custom_PropRotationalOffset(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Starts the three SurfaceEffector2D getters with speed.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropSpeed(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Speed variation of the surface effector, read separately from speed.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropSpeedVariation(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// Force scale of the surface effector, the last of the effector getters.
        /// </summary>
        public static System.Single SurfaceEffector2D_Get_Custom_PropForceScale(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            return retVal;
        }
        
        /// <summary>
        /// The only getter here for a type without the 2D suffix. The WheelCollider radius is read
        /// exactly like the others, through the cast to UnityEngine.Object and its cached pointer.
        /// </summary>
        public static System.Single WheelCollider_Get_Custom_PropRadius(object @self)
        {
            long exception_gcHandlePtr;
            var retVal = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(((UnityEngine.Object)@self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gcHandlePtr);
            if (exception_gcHandlePtr != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gcHandlePtr);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandlePtr);
                throw exception;
            }
            // Returning only on the zero-handle path keeps the rule every getter follows: a caller
            // gets either the native float or the reported exception, never both.
            return retVal;
        }
    } // end class InternalCalls
} // end namespace UnityEngineProxy
