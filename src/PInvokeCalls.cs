/*
 * Binds the proxy's native calls to exports of the NativeEngine library through DllImport: getters
 * return a float, and setters take one and return nothing. Native errors reach the caller only
 * through the handle, so it must be checked after each call. A nonzero handle comes from
 * GCHandle.Alloc in the exception factory that GCHandledObjects registers, so the exception stays
 * rooted until FreeRetainedGCHandledObject frees it. The native side keeps each value under a
 * "Component.Property" key, which is how the tests and the example check each export against the
 * UnityEngine.Object indexer.
 */
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    /// <summary>
    /// The native exports behind InternalCalls, one for each of its methods and under the same
    /// name. Each takes the object's native pointer and, for a setter, the value, and writes to
    /// exceptionHandle either zero or a GC handle to the exception that native code reports.
    /// </summary>
    internal static class PInvokeCalls
    {
        /// <summary>
        /// The library is resolved by the name NativeEngine when a method here is first called, not
        /// when the class loads, so a missing library shows up as DllNotFoundException at that
        /// call. With no EntryPoint given, each method binds to the export spelled like the method,
        /// so renaming one here changes what it calls, and an unknown name fails with
        /// EntryPointNotFoundException at call time.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropDistance(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// self is the m_CachedPtr of a UnityEngine.Object, and a null object reaches here as a
        /// zero pointer. The tests then expect the handle to carry a NullReferenceException whose
        /// message names the export.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// IntPtr, float and out long are all blittable, with out long passed as a pointer to a
        /// 64-bit slot, so these calls marshal nothing. Each signature must still match the native
        /// one exactly, because P/Invoke binds arguments by position and size, not by name.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float SpringJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// DistanceJoint2D.Distance is a separate key from SpringJoint2D.Distance, so this export
        /// and the spring one must not be swapped. The tests give the two keys different values to
        /// catch that.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float DistanceJoint2D_Get_Custom_PropDistance(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// FrictionJoint2D, like RelativeJoint2D and TargetJoint2D below, has a MaxForce getter of
        /// its own, each bound to a key under its own component name.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float FrictionJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// For HingeJoint2D this class declares getters only, so the tests give these keys values
        /// through the indexer instead of through a setter.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// The example seeds "HingeJoint2D.JointAngle" as 30 through the indexer and reads 30 back
        /// through this export's proxy.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float HingeJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// All four RelativeJoint2D properties also have setters further down, each bound to the
        /// same key as its getter here.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropMaxTorque(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropCorrectionScale(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float RelativeJoint2D_Get_Custom_PropAngularOffset(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// SliderJoint2D has a setter only for Angle; ReferenceAngle, JointTranslation and
        /// JointSpeed are read here only.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropAngle(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SliderJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropMaxForce(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float TargetJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// FixedJoint2D ReferenceAngle has no setter in this class, while its DampingRatio and
        /// Frequency do.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropFrequency(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// All four WheelJoint2D values are getters only. JointSpeed and JointLinearSpeed are
        /// distinct keys, and the tests give them different values.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointAngle(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// PhysicsMaterial2D and ConstantForce2D are checked both ways in one test, on two fresh
        /// objects, so the getter check does not rest on the setters having worked.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float ConstantForce2D_Get_Custom_PropTorque(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// AreaEffector2D, BuoyancyEffector2D and PointEffector2D each have a setter below for
        /// every getter here, in the same order.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceAngle(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// BuoyancyEffector2D AngularDrag and AreaEffector2D AngularDrag share a property name and
        /// are told apart only by the component prefix of the key.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceVariation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDistanceScale(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDrag(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropAngularDrag(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// PlatformEffector2D and SurfaceEffector2D have getters only, so the tests seed their keys
        /// through the indexer.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSideArc(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(System.IntPtr self, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// This is the only WheelCollider export. The Radius setter of CircleCollider2D below uses
        /// a different key, "CircleCollider2D.Radius".
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropRadius(System.IntPtr self, out long exceptionHandle);

        /// <summary>
        /// From here on the exports are setters. The value comes before the out handle, matching
        /// the native parameter order, and the native side stores it under the key for that
        /// component and property. CharacterController has setters only, checked by reading its
        /// keys back through the indexer.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void CharacterController_Set_Custom_PropStepOffset(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void CharacterController_Set_Custom_PropSkinWidth(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void CharacterController_Set_Custom_PropMinMoveDistance(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// The Rotation setter and MoveRotation below both store into "Rigidbody2D.Rotation". The
        /// test writes 0.5 through the setter, then 90 through MoveRotation, and reads 90.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropRotation(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropAngularVelocity(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// The example sets mass 3 here and reads it back through the indexer, since this class
        /// declares no Rigidbody2D getters.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropMass(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropInertia(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropAngularDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropGravityScale(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// CircleCollider2D Radius and the EdgeRadius of the box, edge and composite colliders are
        /// each separate keys, so every collider's export must keep its own component name.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void CircleCollider2D_Set_Custom_PropRadius(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BoxCollider2D_Set_Custom_PropEdgeRadius(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void EdgeCollider2D_Set_Custom_PropEdgeRadius(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void CompositeCollider2D_Set_Custom_PropVertexDistance(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void CompositeCollider2D_Set_Custom_PropEdgeRadius(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// BreakForce and BreakTorque are stored under the shared "Joint2D." prefix, not under a
        /// concrete joint such as SpringJoint2D.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Joint2D_Set_Custom_PropBreakForce(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void Joint2D_Set_Custom_PropBreakTorque(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// The example writes 2.5 and 4 through these spring setters and reads them back through
        /// the spring getters above, a round trip through both exports of each property.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void SpringJoint2D_Set_Custom_PropDistance(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void SpringJoint2D_Set_Custom_PropDampingRatio(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void SpringJoint2D_Set_Custom_PropFrequency(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void DistanceJoint2D_Set_Custom_PropDistance(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void FrictionJoint2D_Set_Custom_PropMaxForce(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void FrictionJoint2D_Set_Custom_PropMaxTorque(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void RelativeJoint2D_Set_Custom_PropMaxForce(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void RelativeJoint2D_Set_Custom_PropMaxTorque(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void RelativeJoint2D_Set_Custom_PropCorrectionScale(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void RelativeJoint2D_Set_Custom_PropAngularOffset(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// This is the only SliderJoint2D setter.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void SliderJoint2D_Set_Custom_PropAngle(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void TargetJoint2D_Set_Custom_PropMaxForce(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void TargetJoint2D_Set_Custom_PropDampingRatio(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void TargetJoint2D_Set_Custom_PropFrequency(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void FixedJoint2D_Set_Custom_PropDampingRatio(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void FixedJoint2D_Set_Custom_PropFrequency(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PhysicsMaterial2D_Set_Custom_PropBounciness(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PhysicsMaterial2D_Set_Custom_PropFriction(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void ConstantForce2D_Set_Custom_PropTorque(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// The effector setters follow the same component and property order as their getters
        /// above, which keeps each pair easy to match against the tests.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropForceAngle(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropForceMagnitude(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropForceVariation(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropAngularDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropDensity(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropLinearDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropAngularDrag(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropFlowAngle(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void BuoyancyEffector2D_Set_Custom_PropFlowVariation(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PointEffector2D_Set_Custom_PropForceMagnitude(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PointEffector2D_Set_Custom_PropForceVariation(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PointEffector2D_Set_Custom_PropDistanceScale(System.IntPtr self, float value, out long exceptionHandle);

        [DllImport("NativeEngine")]
        public static extern void PointEffector2D_Set_Custom_PropDrag(System.IntPtr self, float value, out long exceptionHandle);

        /// <summary>
        /// Adding a property means adding its getter or setter here under the native export's exact
        /// name, plus a row with its key in the matching test.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void PointEffector2D_Set_Custom_PropAngularDrag(System.IntPtr self, float value, out long exceptionHandle);
    }
}
