/*
 * Runs the proxy against the native engine: it round-trips spring joint values through
 * InternalCalls, checks setters by reading the native store through the indexer, seeds a hinge
 * angle the other way for a getter, and shows a null object and a non-engine argument each coming
 * back as a managed exception.
 */
using System;
using UnityEngineProxy;

// The host's part: it makes engine objects through the stand-in, then reads and writes their
// properties through InternalCalls, as the engine's managed API does.
var spring = new UnityEngine.Object();
InternalCalls.SpringJoint2D_Set_Custom_PropDistance(spring, 2.5f);
InternalCalls.SpringJoint2D_Set_Custom_PropFrequency(spring, 4f);
Console.WriteLine($"SpringJoint2D: distance {InternalCalls.SpringJoint2D_Get_Custom_PropDistance(spring)}, frequency {InternalCalls.SpringJoint2D_Get_Custom_PropFrequency(spring)}");

var body = new UnityEngine.Object();
InternalCalls.Rigidbody2D_Set_Custom_PropMass(body, 3f);
// MoveRotation writes the same "Rigidbody2D.Rotation" key that a rotation setter would, so the
// next line prints 45.
InternalCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_MoveRotation(body, 45f);
Console.WriteLine($"Rigidbody2D: the engine holds mass {body["Rigidbody2D.Mass"]}, rotation {body["Rigidbody2D.Rotation"]}");

var hinge = new UnityEngine.Object();
hinge["HingeJoint2D.JointAngle"] = 30f;
Console.WriteLine($"HingeJoint2D: joint angle {InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(hinge)}");

try
{
    InternalCalls.SpringJoint2D_Get_Custom_PropDistance(null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"A null object: {e.GetType().Name}: {e.Message}");
}

try
{
    InternalCalls.SpringJoint2D_Get_Custom_PropDistance("not an engine object");
}
catch (InvalidCastException e)
{
    Console.WriteLine($"A string: {e.GetType().Name}");
}
