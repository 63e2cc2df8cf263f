using System;
using System.Linq;
using System.Reflection;
using UnityEngineProxy;
using Xunit;

public class InternalCallsTests
{
    // "HingeJoint2D_Get_Custom_PropJointAngle" -> "HingeJoint2D.JointAngle"
    private static string PropertyName(MethodInfo wrapper, string kind)
    {
        string[] parts = wrapper.Name.Split(kind);
        return parts[0] + "." + parts[1];
    }

    private static MethodInfo[] Wrappers(string kind)
    {
        // Contains is ordinal and case-sensitive, so Animator_CUSTOM_Update matches neither
        // marker.
        return typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.Name.Contains(kind)).ToArray();
    }

    [Fact]
    public void EveryGetterReturnsTheValueHeldUnderItsOwnName()
    {
        MethodInfo[] getters = Wrappers("_Get_Custom_Prop");
        // Pins the count, so adding or removing a getter wrapper fails here first.
        Assert.Equal(54, getters.Length);
        var self = new UnityEngine.Object();
        for (int i = 0; i < getters.Length; i++)
            self.PutFloat(PropertyName(getters[i], "_Get_Custom_Prop"), i + 0.5f);

        for (int i = 0; i < getters.Length; i++)
            Assert.Equal((object)(i + 0.5f), getters[i].Invoke(null, new object[] { self }));
    }

    [Fact]
    public void EverySetterLeavesItsValueUnderItsOwnName()
    {
        MethodInfo[] setters = Wrappers("_Set_Custom_Prop");
        Assert.Equal(53, setters.Length);
        var self = new UnityEngine.Object();
        for (int i = 0; i < setters.Length; i++)
            setters[i].Invoke(null, new object[] { self, i + 0.5f });

        for (int i = 0; i < setters.Length; i++)
            Assert.Equal(i + 0.5f, self.GetFloat(PropertyName(setters[i], "_Set_Custom_Prop")));
    }

    [Fact]
    public void SteppingAnAnimatorLeavesTheSumOfItsSteps()
    {
        var animator = new UnityEngine.Object();
        InternalCalls.Animator_CUSTOM_Update(animator, 0.25f);
        InternalCalls.Animator_CUSTOM_Update(animator, 0.5f);
        Assert.Equal(0.75f, animator.GetFloat("Animator.Update"));
    }

    [Fact]
    public void ANullSelfThrowsTheExceptionTheNativeSideMade()
    {
        var getter = Assert.Throws<NullReferenceException>(() => InternalCalls.HingeJoint2D_Get_Custom_PropJointAngle(null));
        Assert.Equal("HingeJoint2D_Get_Custom_PropJointAngle: the object is null", getter.Message);
        var setter = Assert.Throws<NullReferenceException>(() => InternalCalls.Terrain_Set_Custom_PropTreeDistance(null, 1f));
        Assert.Equal("Terrain_Set_Custom_PropTreeDistance: the object is null", setter.Message);
    }

    [Fact]
    public void ASelfThatIsNotAnEngineObjectThrowsInvalidCast()
    {
        Assert.Throws<InvalidCastException>(() => InternalCalls.WheelCollider_Get_Custom_PropRadius("not an engine object"));
        Assert.Throws<InvalidCastException>(() => InternalCalls.Animator_Set_Custom_PropSpeed(new object(), 1f));
    }
}
