/*
 * Declares a secret rotation type derived from Constructs.Construct rather than DeputyBase, so it
 * is a construct; it has only protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Secret rotation for a service or database.</summary>
    [JsiiClass(nativeType: typeof(SecretRotation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.SecretRotation")]
    public class SecretRotation : Constructs.Construct
    {
        protected SecretRotation(ByRefValue reference): base(reference)
        {
        }

        protected SecretRotation(DeputyProps props): base(props)
        {
        }
    }
}
