/*
 * Declares the secret class with no public constructor or members. Its two protected constructors
 * wrap an existing runtime object or create one from properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>Creates a new secret in BELLATIA SecretsManager.</summary>
    [JsiiClass(nativeType: typeof(Secret), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.Secret")]
    public class Secret : DeputyBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Secret(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Hidden from completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Secret(DeputyProps props): base(props)
        {
        }
    }
}
