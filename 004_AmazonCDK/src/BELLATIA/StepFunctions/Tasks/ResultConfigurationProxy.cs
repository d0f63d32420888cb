using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The location in Amazon S3 where query results are stored and the encryption option, if any, used for query results.</summary>
    [JsiiTypeProxy(nativeType: typeof(IResultConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration")]
    internal sealed class ResultConfigurationProxy : DeputyBase, IResultConfiguration
    {
        /// <summary>
        /// Each member is optional, but the remarks say at least one of the two must be set.
        /// </summary>
        private ResultConfigurationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>If query results are encrypted in S3, indicates the S3 encryption option and key used.</summary>
        /// <remarks>This is required if <code>outputLocation</code> is not specified or <code>customerContentEncryptionKey</code> is specified.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EncryptionConfiguration\"}", isOptional: true)]
        public IEncryptionConfiguration EncryptionConfiguration
        {
            // Required when OutputLocation is null or a customer content key is used.
            get => GetInstanceProperty<IEncryptionConfiguration>()!;
        }

        /// <summary>The location of the Amazon S3 bucket for query results.</summary>
        /// <remarks>This is required if <code>encryptionConfiguration</code> is not specified.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
        public ILocation OutputLocation
        {
            // Required when EncryptionConfiguration is null.
            get => GetInstanceProperty<ILocation>()!;
        }
    }
}
