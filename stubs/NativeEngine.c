/*
 * Stand-in for the engine's native side, not the engine: it keeps each object's float properties
 * by "Component.Property" name, 0 until written, and runs no physics. Every export that
 * PInvokeCalls imports writes 0 to its out parameter, or, for a null object pointer, the GC
 * handle of a NullReferenceException that names the export, made by the factory that the
 * managed stand-in hands over when it loads.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct property
{
    char *name;
    float value;
    struct property *next;
} property;

typedef struct
{
    property *properties;
} object;

static int64_t (*new_null_reference_exception)(const char *message);

static float *find(object *self, const char *name)
{
    property *p;
    for (p = self->properties; p; p = p->next)
    {
        if (strcmp(p->name, name) == 0)
        {
            return &p->value;
        }
    }
    p = calloc(1, sizeof *p);
    p->name = strdup(name);
    p->next = self->properties;
    self->properties = p;
    return &p->value;
}

void NativeEngine_SetExceptionFactory(int64_t (*factory)(const char *message))
{
    new_null_reference_exception = factory;
}

object *NativeEngine_CreateObject(void)
{
    return calloc(1, sizeof(object));
}

float NativeEngine_GetProperty(object *self, const char *name)
{
    return *find(self, name);
}

void NativeEngine_SetProperty(object *self, const char *name, float value)
{
    *find(self, name) = value;
}

static float get(object *self, const char *name, const char *null_message, int64_t *exception_handle)
{
    *exception_handle = self ? 0 : new_null_reference_exception(null_message);
    return self ? *find(self, name) : 0;
}

static void set(object *self, const char *name, float value, const char *null_message, int64_t *exception_handle)
{
    *exception_handle = self ? 0 : new_null_reference_exception(null_message);
    if (self)
    {
        *find(self, name) = value;
    }
}

#define NULL_MESSAGE(export) #export " was called with a null object"
#define GET(component, prop) \
    float component##_Get_Custom_Prop##prop(object *self, int64_t *exception_handle) \
    { return get(self, #component "." #prop, NULL_MESSAGE(component##_Get_Custom_Prop##prop), exception_handle); }
#define SET(component, prop) \
    void component##_Set_Custom_Prop##prop(object *self, float value, int64_t *exception_handle) \
    { set(self, #component "." #prop, value, NULL_MESSAGE(component##_Set_Custom_Prop##prop), exception_handle); }

GET(SpringJoint2D, Distance)
GET(SpringJoint2D, DampingRatio)
GET(SpringJoint2D, Frequency)
GET(DistanceJoint2D, Distance)
GET(FrictionJoint2D, MaxForce)
GET(FrictionJoint2D, MaxTorque)
GET(HingeJoint2D, ReferenceAngle)
GET(HingeJoint2D, JointAngle)
GET(HingeJoint2D, JointSpeed)
GET(RelativeJoint2D, MaxForce)
GET(RelativeJoint2D, MaxTorque)
GET(RelativeJoint2D, CorrectionScale)
GET(RelativeJoint2D, AngularOffset)
GET(SliderJoint2D, Angle)
GET(SliderJoint2D, ReferenceAngle)
GET(SliderJoint2D, JointTranslation)
GET(SliderJoint2D, JointSpeed)
GET(TargetJoint2D, MaxForce)
GET(TargetJoint2D, DampingRatio)
GET(TargetJoint2D, Frequency)
GET(FixedJoint2D, DampingRatio)
GET(FixedJoint2D, Frequency)
GET(FixedJoint2D, ReferenceAngle)
GET(WheelJoint2D, JointTranslation)
GET(WheelJoint2D, JointLinearSpeed)
GET(WheelJoint2D, JointSpeed)
GET(WheelJoint2D, JointAngle)
GET(PhysicsMaterial2D, Bounciness)
GET(PhysicsMaterial2D, Friction)
GET(ConstantForce2D, Torque)
GET(AreaEffector2D, ForceAngle)
GET(AreaEffector2D, ForceMagnitude)
GET(AreaEffector2D, ForceVariation)
GET(AreaEffector2D, Drag)
GET(AreaEffector2D, AngularDrag)
GET(BuoyancyEffector2D, SurfaceLevel)
GET(BuoyancyEffector2D, Density)
GET(BuoyancyEffector2D, LinearDrag)
GET(BuoyancyEffector2D, AngularDrag)
GET(BuoyancyEffector2D, FlowAngle)
GET(BuoyancyEffector2D, FlowMagnitude)
GET(BuoyancyEffector2D, FlowVariation)
GET(PointEffector2D, ForceMagnitude)
GET(PointEffector2D, ForceVariation)
GET(PointEffector2D, DistanceScale)
GET(PointEffector2D, Drag)
GET(PointEffector2D, AngularDrag)
GET(PlatformEffector2D, SurfaceArc)
GET(PlatformEffector2D, SideArc)
GET(PlatformEffector2D, RotationalOffset)
GET(SurfaceEffector2D, Speed)
GET(SurfaceEffector2D, SpeedVariation)
GET(SurfaceEffector2D, ForceScale)
GET(WheelCollider, Radius)
SET(CharacterController, StepOffset)
SET(CharacterController, SkinWidth)
SET(CharacterController, MinMoveDistance)
SET(Rigidbody2D, Rotation)
SET(Rigidbody2D, AngularVelocity)
SET(Rigidbody2D, Mass)
SET(Rigidbody2D, Inertia)
SET(Rigidbody2D, Drag)
SET(Rigidbody2D, AngularDrag)
SET(Rigidbody2D, GravityScale)
SET(CircleCollider2D, Radius)
SET(BoxCollider2D, EdgeRadius)
SET(EdgeCollider2D, EdgeRadius)
SET(CompositeCollider2D, VertexDistance)
SET(CompositeCollider2D, EdgeRadius)
SET(Joint2D, BreakForce)
SET(Joint2D, BreakTorque)
SET(SpringJoint2D, Distance)
SET(SpringJoint2D, DampingRatio)
SET(SpringJoint2D, Frequency)
SET(DistanceJoint2D, Distance)
SET(FrictionJoint2D, MaxForce)
SET(FrictionJoint2D, MaxTorque)
SET(RelativeJoint2D, MaxForce)
SET(RelativeJoint2D, MaxTorque)
SET(RelativeJoint2D, CorrectionScale)
SET(RelativeJoint2D, AngularOffset)
SET(SliderJoint2D, Angle)
SET(TargetJoint2D, MaxForce)
SET(TargetJoint2D, DampingRatio)
SET(TargetJoint2D, Frequency)
SET(FixedJoint2D, DampingRatio)
SET(FixedJoint2D, Frequency)
SET(PhysicsMaterial2D, Bounciness)
SET(PhysicsMaterial2D, Friction)
SET(ConstantForce2D, Torque)
SET(AreaEffector2D, ForceAngle)
SET(AreaEffector2D, ForceMagnitude)
SET(AreaEffector2D, ForceVariation)
SET(AreaEffector2D, Drag)
SET(AreaEffector2D, AngularDrag)
SET(BuoyancyEffector2D, SurfaceLevel)
SET(BuoyancyEffector2D, Density)
SET(BuoyancyEffector2D, LinearDrag)
SET(BuoyancyEffector2D, AngularDrag)
SET(BuoyancyEffector2D, FlowAngle)
SET(BuoyancyEffector2D, FlowMagnitude)
SET(BuoyancyEffector2D, FlowVariation)
SET(PointEffector2D, ForceMagnitude)
SET(PointEffector2D, ForceVariation)
SET(PointEffector2D, DistanceScale)
SET(PointEffector2D, Drag)
SET(PointEffector2D, AngularDrag)

/* MoveRotation takes no physics step here: the body is at the angle at once. */
void Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(object *self, float angle, int64_t *exception_handle)
{
    set(self, "Rigidbody2D.Rotation", angle, NULL_MESSAGE(Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation), exception_handle);
}
