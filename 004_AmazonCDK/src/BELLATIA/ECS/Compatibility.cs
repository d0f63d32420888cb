/*
 * Single-member enum; the runtime sees the JsiiEnumMember name EC2, not the C# identifier.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The task launch type compatibility requirement.</summary>
    [JsiiEnum(nativeType: typeof(Compatibility), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Compatibility")]
    public enum Compatibility
    {
        [JsiiEnumMember(name: "EC2")]
        EC2
    }
}
