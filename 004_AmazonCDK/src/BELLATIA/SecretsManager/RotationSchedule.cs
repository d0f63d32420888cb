/*
 * Declares the rotation schedule type returned by ISecret.AddRotationSchedule; it has no members
 * and only two protected jsii constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>A rotation schedule.</summary>
    [JsiiClass(nativeType: typeof(RotationSchedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.RotationSchedule")]
    public class RotationSchedule : DeputyBase
    {
        /// <summary>
        /// Hidden from editor completion; wraps an existing runtime object instead of creating one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RotationSchedule(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RotationSchedule(DeputyProps props): base(props)
        {
        }
    }
}
