/*
 * Enum of network protocols; each member maps to the JavaScript value named in JsiiEnumMember.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Network protocol.</summary>
    [JsiiEnum(nativeType: typeof(Protocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.Protocol")]
    public enum Protocol
    {
        [JsiiEnumMember(name: "TCP")]
        TCP
    }
}
