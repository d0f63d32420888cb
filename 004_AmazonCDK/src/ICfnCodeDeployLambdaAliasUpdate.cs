/*
 * Declares an empty interface for the CodeDeploy traffic-shifting update of a Lambda alias; the
 * nested proxy gives host objects of this type a .NET shape, holding only their reference and
 * offering no properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>How CloudFormation shifts traffic of a Lambda alias through CodeDeploy on update.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCodeDeployLambdaAliasUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnCodeDeployLambdaAliasUpdate")]
    public interface ICfnCodeDeployLambdaAliasUpdate
    {
        [JsiiTypeProxy(nativeType: typeof(ICfnCodeDeployLambdaAliasUpdate), fullyQualifiedName: "bellatia-cdk-lib.CfnCodeDeployLambdaAliasUpdate")]
        internal sealed class _Proxy : DeputyBase, ICfnCodeDeployLambdaAliasUpdate
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
