using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>The TLS mode of a listener.</summary>
    [JsiiEnum(nativeType: typeof(TlsMode), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.TlsMode")]
    public enum TlsMode
    {

    }
}
