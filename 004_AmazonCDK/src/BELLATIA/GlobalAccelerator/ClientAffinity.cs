using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Client affinity gives you control over whether to always route each client to the same specific endpoint.</summary>
    [JsiiEnum(nativeType: typeof(ClientAffinity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.ClientAffinity")]
    public enum ClientAffinity
    {
        [JsiiEnumMember(name: "NONE")]
        NONE
    }
}
