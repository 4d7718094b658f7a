/*
 * Checks that each InternalCalls getter and setter is wired to the native property its name gives.
 * Each method is paired with a "Component.Property" key and cross-checked through the
 * UnityEngine.Object indexer, which reaches the same native store without going through the proxy.
 * Getters are checked by seeding values through the indexer and reading them through the method,
 * setters the other way round, each on a fresh object. The tests are grouped by component family,
 * and one test checks how a null object and an object of the wrong type come back as managed
 * exceptions.
 */
using System;
using Xunit;
using static UnityEngineProxy.InternalCalls;

namespace UnityEngineProxy.Tests
{
    /// <summary>
    /// Each test makes its own objects, so no test reads values that another test wrote.
    /// </summary>
    public class InternalCallsTests
    {
        // Each row gets its own value, so a getter wired to another row's export reads a wrong one.
        private static void AssertGettersRead(params (Func<object, float> Get, string Property)[] rows)
        {
            // A new object starts with every property at 0, and no seed is 0, so a getter reading
            // a key nobody seeded fails as well.
            var engineObject = new UnityEngine.Object();
            for (var i = 0; i < rows.Length; i++)
            {
                // Row 0 gets 0.5, row 1 gets 1.5 and so on; these values are exact in float, so
                // the exact equality below is fair.
                engineObject[rows[i].Property] = i + 0.5f;
            }
            // All seeds are written before any read, so a getter wired to a later row's key reads
            // that row's value rather than 0, and still fails.
            for (var i = 0; i < rows.Length; i++)
            {
                // The expected value is recomputed the same way as the seed, i + 0.5f, so row and
                // value cannot drift apart.
                Assert.Equal(i + 0.5f, rows[i].Get(engineObject));
            }
        }

        // Each row writes its own value, so a setter wired to another row's export leaves a wrong one.
        private static UnityEngine.Object AssertSettersWrite(params (Action<object, float> Set, string Property)[] rows)
        {
            var engineObject = new UnityEngine.Object();
            for (var i = 0; i < rows.Length; i++)
            {
                // If two rows' setters reached the same export, the later write wins. With rows 0
                // and 1 on one key, it ends at 1.5, and row 0's check, expecting 0.5, fails.
                rows[i].Set(engineObject, i + 0.5f);
            }
            for (var i = 0; i < rows.Length; i++)
            {
                // Each key is read back through the indexer, not through a getter, so a setter is
                // checked even where no getter exists.
                Assert.Equal(i + 0.5f, engineObject[rows[i].Property]);
            }
            // The object is returned so a caller can keep working on it, as MovesRigidbody2D does
            // with MoveRotation.
            return engineObject;
        }

        [Fact]
        public void ReadsJoint2DProperties()
        {
            // SpringJoint2D.Distance gets 0.5 and DistanceJoint2D.Distance gets 3.5, so a spring
            // getter wired to the distance joint's export reads 3.5 and fails.
            AssertGettersRead(
                (SpringJoint2D_Get_Custom_PropDistance, "SpringJoint2D.Distance"),
                (SpringJoint2D_Get_Custom_PropDampingRatio, "SpringJoint2D.DampingRatio"),
                (SpringJoint2D_Get_Custom_PropFrequency, "SpringJoint2D.Frequency"),
                (DistanceJoint2D_Get_Custom_PropDistance, "DistanceJoint2D.Distance"),
                (FrictionJoint2D_Get_Custom_PropMaxForce, "FrictionJoint2D.MaxForce"),
                (FrictionJoint2D_Get_Custom_PropMaxTorque, "FrictionJoint2D.MaxTorque"),
                (HingeJoint2D_Get_Custom_PropReferenceAngle, "HingeJoint2D.ReferenceAngle"),
                (HingeJoint2D_Get_Custom_PropJointAngle, "HingeJoint2D.JointAngle"),
                (HingeJoint2D_Get_Custom_PropJointSpeed, "HingeJoint2D.JointSpeed"),
                (RelativeJoint2D_Get_Custom_PropMaxForce, "RelativeJoint2D.MaxForce"),
                (RelativeJoint2D_Get_Custom_PropMaxTorque, "RelativeJoint2D.MaxTorque"),
                (RelativeJoint2D_Get_Custom_PropCorrectionScale, "RelativeJoint2D.CorrectionScale"),
                (RelativeJoint2D_Get_Custom_PropAngularOffset, "RelativeJoint2D.AngularOffset"),
                (SliderJoint2D_Get_Custom_PropAngle, "SliderJoint2D.Angle"),
                (SliderJoint2D_Get_Custom_PropReferenceAngle, "SliderJoint2D.ReferenceAngle"),
                (SliderJoint2D_Get_Custom_PropJointTranslation, "SliderJoint2D.JointTranslation"),
                (SliderJoint2D_Get_Custom_PropJointSpeed, "SliderJoint2D.JointSpeed"),
                (TargetJoint2D_Get_Custom_PropMaxForce, "TargetJoint2D.MaxForce"),
                (TargetJoint2D_Get_Custom_PropDampingRatio, "TargetJoint2D.DampingRatio"),
                (TargetJoint2D_Get_Custom_PropFrequency, "TargetJoint2D.Frequency"),
                (FixedJoint2D_Get_Custom_PropDampingRatio, "FixedJoint2D.DampingRatio"),
                (FixedJoint2D_Get_Custom_PropFrequency, "FixedJoint2D.Frequency"),
                (FixedJoint2D_Get_Custom_PropReferenceAngle, "FixedJoint2D.ReferenceAngle"),
                (WheelJoint2D_Get_Custom_PropJointTranslation, "WheelJoint2D.JointTranslation"),
                (WheelJoint2D_Get_Custom_PropJointLinearSpeed, "WheelJoint2D.JointLinearSpeed"),
                (WheelJoint2D_Get_Custom_PropJointSpeed, "WheelJoint2D.JointSpeed"),
                (WheelJoint2D_Get_Custom_PropJointAngle, "WheelJoint2D.JointAngle"));
        }

        [Fact]
        public void WritesJoint2DProperties()
        {
            // Only properties with setters appear here; the joint angles, speeds and translations
            // are read-only and covered by ReadsJoint2DProperties alone. BreakForce and
            // BreakTorque use the shared Joint2D prefix.
            AssertSettersWrite(
                (Joint2D_Set_Custom_PropBreakForce, "Joint2D.BreakForce"),
                (Joint2D_Set_Custom_PropBreakTorque, "Joint2D.BreakTorque"),
                (SpringJoint2D_Set_Custom_PropDistance, "SpringJoint2D.Distance"),
                (SpringJoint2D_Set_Custom_PropDampingRatio, "SpringJoint2D.DampingRatio"),
                (SpringJoint2D_Set_Custom_PropFrequency, "SpringJoint2D.Frequency"),
                (DistanceJoint2D_Set_Custom_PropDistance, "DistanceJoint2D.Distance"),
                (FrictionJoint2D_Set_Custom_PropMaxForce, "FrictionJoint2D.MaxForce"),
                (FrictionJoint2D_Set_Custom_PropMaxTorque, "FrictionJoint2D.MaxTorque"),
                (RelativeJoint2D_Set_Custom_PropMaxForce, "RelativeJoint2D.MaxForce"),
                (RelativeJoint2D_Set_Custom_PropMaxTorque, "RelativeJoint2D.MaxTorque"),
                (RelativeJoint2D_Set_Custom_PropCorrectionScale, "RelativeJoint2D.CorrectionScale"),
                (RelativeJoint2D_Set_Custom_PropAngularOffset, "RelativeJoint2D.AngularOffset"),
                (SliderJoint2D_Set_Custom_PropAngle, "SliderJoint2D.Angle"),
                (TargetJoint2D_Set_Custom_PropMaxForce, "TargetJoint2D.MaxForce"),
                (TargetJoint2D_Set_Custom_PropDampingRatio, "TargetJoint2D.DampingRatio"),
                (TargetJoint2D_Set_Custom_PropFrequency, "TargetJoint2D.Frequency"),
                (FixedJoint2D_Set_Custom_PropDampingRatio, "FixedJoint2D.DampingRatio"),
                (FixedJoint2D_Set_Custom_PropFrequency, "FixedJoint2D.Frequency"));
        }

        [Fact]
        public void ReadsEffector2DProperties()
        {
            // PlatformEffector2D and SurfaceEffector2D have getters only, so they appear here and
            // not in WritesEffector2DProperties.
            AssertGettersRead(
                (AreaEffector2D_Get_Custom_PropForceAngle, "AreaEffector2D.ForceAngle"),
                (AreaEffector2D_Get_Custom_PropForceMagnitude, "AreaEffector2D.ForceMagnitude"),
                (AreaEffector2D_Get_Custom_PropForceVariation, "AreaEffector2D.ForceVariation"),
                (AreaEffector2D_Get_Custom_PropDrag, "AreaEffector2D.Drag"),
                (AreaEffector2D_Get_Custom_PropAngularDrag, "AreaEffector2D.AngularDrag"),
                (BuoyancyEffector2D_Get_Custom_PropSurfaceLevel, "BuoyancyEffector2D.SurfaceLevel"),
                (BuoyancyEffector2D_Get_Custom_PropDensity, "BuoyancyEffector2D.Density"),
                (BuoyancyEffector2D_Get_Custom_PropLinearDrag, "BuoyancyEffector2D.LinearDrag"),
                (BuoyancyEffector2D_Get_Custom_PropAngularDrag, "BuoyancyEffector2D.AngularDrag"),
                (BuoyancyEffector2D_Get_Custom_PropFlowAngle, "BuoyancyEffector2D.FlowAngle"),
                (BuoyancyEffector2D_Get_Custom_PropFlowMagnitude, "BuoyancyEffector2D.FlowMagnitude"),
                (BuoyancyEffector2D_Get_Custom_PropFlowVariation, "BuoyancyEffector2D.FlowVariation"),
                (PointEffector2D_Get_Custom_PropForceMagnitude, "PointEffector2D.ForceMagnitude"),
                (PointEffector2D_Get_Custom_PropForceVariation, "PointEffector2D.ForceVariation"),
                (PointEffector2D_Get_Custom_PropDistanceScale, "PointEffector2D.DistanceScale"),
                (PointEffector2D_Get_Custom_PropDrag, "PointEffector2D.Drag"),
                (PointEffector2D_Get_Custom_PropAngularDrag, "PointEffector2D.AngularDrag"),
                (PlatformEffector2D_Get_Custom_PropSurfaceArc, "PlatformEffector2D.SurfaceArc"),
                (PlatformEffector2D_Get_Custom_PropSideArc, "PlatformEffector2D.SideArc"),
                (PlatformEffector2D_Get_Custom_PropRotationalOffset, "PlatformEffector2D.RotationalOffset"),
                (SurfaceEffector2D_Get_Custom_PropSpeed, "SurfaceEffector2D.Speed"),
                (SurfaceEffector2D_Get_Custom_PropSpeedVariation, "SurfaceEffector2D.SpeedVariation"),
                (SurfaceEffector2D_Get_Custom_PropForceScale, "SurfaceEffector2D.ForceScale"));
        }

        [Fact]
        public void WritesEffector2DProperties()
        {
            AssertSettersWrite(
                (AreaEffector2D_Set_Custom_PropForceAngle, "AreaEffector2D.ForceAngle"),
                (AreaEffector2D_Set_Custom_PropForceMagnitude, "AreaEffector2D.ForceMagnitude"),
                (AreaEffector2D_Set_Custom_PropForceVariation, "AreaEffector2D.ForceVariation"),
                (AreaEffector2D_Set_Custom_PropDrag, "AreaEffector2D.Drag"),
                (AreaEffector2D_Set_Custom_PropAngularDrag, "AreaEffector2D.AngularDrag"),
                (BuoyancyEffector2D_Set_Custom_PropSurfaceLevel, "BuoyancyEffector2D.SurfaceLevel"),
                (BuoyancyEffector2D_Set_Custom_PropDensity, "BuoyancyEffector2D.Density"),
                (BuoyancyEffector2D_Set_Custom_PropLinearDrag, "BuoyancyEffector2D.LinearDrag"),
                (BuoyancyEffector2D_Set_Custom_PropAngularDrag, "BuoyancyEffector2D.AngularDrag"),
                (BuoyancyEffector2D_Set_Custom_PropFlowAngle, "BuoyancyEffector2D.FlowAngle"),
                (BuoyancyEffector2D_Set_Custom_PropFlowMagnitude, "BuoyancyEffector2D.FlowMagnitude"),
                (BuoyancyEffector2D_Set_Custom_PropFlowVariation, "BuoyancyEffector2D.FlowVariation"),
                (PointEffector2D_Set_Custom_PropForceMagnitude, "PointEffector2D.ForceMagnitude"),
                (PointEffector2D_Set_Custom_PropForceVariation, "PointEffector2D.ForceVariation"),
                (PointEffector2D_Set_Custom_PropDistanceScale, "PointEffector2D.DistanceScale"),
                (PointEffector2D_Set_Custom_PropDrag, "PointEffector2D.Drag"),
                (PointEffector2D_Set_Custom_PropAngularDrag, "PointEffector2D.AngularDrag"));
        }

        [Fact]
        public void MovesRigidbody2D()
        {
            // Rotation is the first row, so the setter checks leave it at 0.5 before MoveRotation
            // runs.
            var body = AssertSettersWrite(
                (Rigidbody2D_Set_Custom_PropRotation, "Rigidbody2D.Rotation"),
                (Rigidbody2D_Set_Custom_PropAngularVelocity, "Rigidbody2D.AngularVelocity"),
                (Rigidbody2D_Set_Custom_PropMass, "Rigidbody2D.Mass"),
                (Rigidbody2D_Set_Custom_PropInertia, "Rigidbody2D.Inertia"),
                (Rigidbody2D_Set_Custom_PropDrag, "Rigidbody2D.Drag"),
                (Rigidbody2D_Set_Custom_PropAngularDrag, "Rigidbody2D.AngularDrag"),
                (Rigidbody2D_Set_Custom_PropGravityScale, "Rigidbody2D.GravityScale"));
            // MoveRotation stores into the same key as the rotation setter, so 90 replacing 0.5
            // shows it reached Rotation and not some other property.
            Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(body, 90f);
            Assert.Equal(90f, body["Rigidbody2D.Rotation"]);
        }

        [Fact]
        public void ShapesCollider2D()
        {
            // The three EdgeRadius keys get 1.5, 2.5 and 4.5, so a setter aimed at the wrong
            // collider leaves a mismatch.
            AssertSettersWrite(
                (CircleCollider2D_Set_Custom_PropRadius, "CircleCollider2D.Radius"),
                (BoxCollider2D_Set_Custom_PropEdgeRadius, "BoxCollider2D.EdgeRadius"),
                (EdgeCollider2D_Set_Custom_PropEdgeRadius, "EdgeCollider2D.EdgeRadius"),
                (CompositeCollider2D_Set_Custom_PropVertexDistance, "CompositeCollider2D.VertexDistance"),
                (CompositeCollider2D_Set_Custom_PropEdgeRadius, "CompositeCollider2D.EdgeRadius"));
        }

        [Fact]
        public void ReadsAndWritesPhysicsMaterial2DAndConstantForce2D()
        {
            // Each helper makes its own object, so the getter half below seeds its own values and
            // does not rest on the setters having worked.
            AssertSettersWrite(
                (PhysicsMaterial2D_Set_Custom_PropBounciness, "PhysicsMaterial2D.Bounciness"),
                (PhysicsMaterial2D_Set_Custom_PropFriction, "PhysicsMaterial2D.Friction"),
                (ConstantForce2D_Set_Custom_PropTorque, "ConstantForce2D.Torque"));
            AssertGettersRead(
                (PhysicsMaterial2D_Get_Custom_PropBounciness, "PhysicsMaterial2D.Bounciness"),
                (PhysicsMaterial2D_Get_Custom_PropFriction, "PhysicsMaterial2D.Friction"),
                (ConstantForce2D_Get_Custom_PropTorque, "ConstantForce2D.Torque"));
        }

        [Fact]
        public void WritesCharacterController()
        {
            // CharacterController has setters only, so only the write direction is checked.
            AssertSettersWrite(
                (CharacterController_Set_Custom_PropStepOffset, "CharacterController.StepOffset"),
                (CharacterController_Set_Custom_PropSkinWidth, "CharacterController.SkinWidth"),
                (CharacterController_Set_Custom_PropMinMoveDistance, "CharacterController.MinMoveDistance"));
        }

        [Fact]
        public void ReadsWheelColliderRadius()
        {
            // A single row: the radius is seeded as 0.5 and must read back as 0.5.
            AssertGettersRead((WheelCollider_Get_Custom_PropRadius, "WheelCollider.Radius"));
        }

        /// <summary>
        /// Covers one getter and one setter for each failure kind, not every proxy method.
        /// </summary>
        [Fact]
        public void EngineErrorsComeBackFromTheProxyMethod()
        {
            // A null object reaches native code as a zero pointer, whose error is thrown here.
            var getterError = Assert.Throws<NullReferenceException>(() => SpringJoint2D_Get_Custom_PropDistance(null));
            // The native error text becomes the message through the exception factory in
            // GCHandledObjects. It names the export, which shares the proxy's name.
            Assert.Contains(nameof(SpringJoint2D_Get_Custom_PropDistance), getterError.Message);
            // TargetSite is the method that threw, so this holds only while the proxy method
            // throws the exception itself rather than through a helper it calls.
            Assert.Equal(nameof(SpringJoint2D_Get_Custom_PropDistance), getterError.TargetSite.Name);
            // The setter path is checked the same way, by calling MoveRotation with a null object.
            var setterError = Assert.Throws<NullReferenceException>(() => Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(null, 1f));
            Assert.Contains(nameof(Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation), setterError.Message);
            Assert.Equal(nameof(Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation), setterError.TargetSite.Name);

            // An object of another type fails before native code runs.
            Assert.Throws<InvalidCastException>(() => WheelCollider_Get_Custom_PropRadius("wheel"));
            // On the setter path a bare object fails with InvalidCastException, just as a string
            // does on the getter path.
            Assert.Throws<InvalidCastException>(() => Joint2D_Set_Custom_PropBreakForce(new object(), 1f));
        }
    }
}
