/*
 * Declares a hosted rotation type with no members and only protected jsii constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A hosted rotation.</summary>
    [JsiiClass(nativeType: typeof(HostedRotation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.HostedRotation")]
    public class HostedRotation : DeputyBase
    {
        /// <summary>
        /// Hidden from IntelliSense; wraps an object that already exists in the jsii runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected HostedRotation(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected HostedRotation(DeputyProps props): base(props)
        {
        }
    }
}
