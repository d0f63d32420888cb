/*
 * Selects encryption of a state machine with a caller-supplied KMS key, optionally limiting how
 * long data keys may be reused. The constructor passes both values to the jsii runtime to create
 * the backing object, and the two properties read them back from it.
 */
using System.ComponentModel;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Customer managed KMS key;.</summary>
    [JsiiClass(nativeType: typeof(CustomerManagedEncryptionConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CustomerManagedEncryptionConfiguration", parametersJson: "[{\"name\":\"kmsKey\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}},{\"name\":\"kmsDataKeyReusePeriodSeconds\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.Duration\"}}]")]
    public class CustomerManagedEncryptionConfiguration : EncryptionConfiguration
    {
        /// <param name="kmsKey">KMS key.</param>
        /// <param name="kmsDataKeyReusePeriodSeconds">Maximum duration for which data encryption keys can be in reused, in seconds.</param>
        public CustomerManagedEncryptionConfiguration(IKey kmsKey, Duration? kmsDataKeyReusePeriodSeconds = null) : base(new DeputyProps(new object?[]{kmsKey, kmsDataKeyReusePeriodSeconds}))
        {
        }

        /// <summary>
        /// Wraps an existing backing object by reference instead of creating one; hidden from
        /// editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomerManagedEncryptionConfiguration(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Passes prepared constructor arguments through for subclasses that create their own
        /// backing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomerManagedEncryptionConfiguration(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>KMS key.</summary>
        [JsiiProperty(name: "kmsKey", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        public virtual IKey KmsKey
        {
            // The key was a required constructor argument, so this read is treated as non-null.
            get => GetInstanceProperty<IKey>()!;
        }

        /// <summary>Maximum duration for which data encryption keys can be in reused, in seconds.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "kmsDataKeyReusePeriodSeconds", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public virtual Duration? KmsDataKeyReusePeriodSeconds
        {
            // No null-forgiving operator here: when no reuse period was given to the constructor,
            // this may return null.
            get => GetInstanceProperty<Duration>();
        }
    }
}
