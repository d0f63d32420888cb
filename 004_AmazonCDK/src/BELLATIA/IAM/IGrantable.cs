using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Any object that has an associated principal that a permission can be granted to.</summary>
    [JsiiInterface(nativeType: typeof(IGrantable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGrantable")]
    public interface IGrantable
    {
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get;
        }
    }
}
