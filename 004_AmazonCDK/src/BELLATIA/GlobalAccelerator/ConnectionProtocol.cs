using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>The protocol for the connections from clients to the accelerator.</summary>
    [JsiiEnum(nativeType: typeof(ConnectionProtocol), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.ConnectionProtocol")]
    public enum ConnectionProtocol
    {
        [JsiiEnumMember(name: "TCP")]
        TCP
    }
}
