using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>The location in Amazon S3 where query results are stored and the encryption option, if any, used for query results.</summary>
    [JsiiInterface(nativeType: typeof(IResultConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ResultConfiguration")]
    public interface IResultConfiguration
    {
        [JsiiOptional]
        [JsiiProperty(name: "encryptionConfiguration", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EncryptionConfiguration\"}", isOptional: true)]
        IEncryptionConfiguration? EncryptionConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputLocation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.Location\"}", isOptional: true)]
        ILocation? OutputLocation
        {
            get => null;
        }
    }
}
