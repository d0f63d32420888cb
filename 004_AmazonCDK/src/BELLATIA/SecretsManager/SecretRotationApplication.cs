/*
 * Declares a rotation application type with no members. One protected constructor wraps an
 * existing runtime object and the other creates a new one from DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A secret rotation serverless application.</summary>
    [JsiiClass(nativeType: typeof(SecretRotationApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication")]
    public class SecretRotationApplication : DeputyBase
    {
        protected SecretRotationApplication(ByRefValue reference): base(reference)
        {
        }

        protected SecretRotationApplication(DeputyProps props): base(props)
        {
        }
    }
}
