using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A value that indicates whether the DB proxy endpoint can be used for read/write or read-only operations.</summary>
    [JsiiEnum(nativeType: typeof(ProxyEndpointTargetRole), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.ProxyEndpointTargetRole")]
    public enum ProxyEndpointTargetRole
    {
    }
}
