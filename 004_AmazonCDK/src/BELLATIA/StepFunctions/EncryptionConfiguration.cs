using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base class for creating an EncryptionConfiguration for either state machines or activities.</summary>
    [JsiiClass(nativeType: typeof(EncryptionConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.EncryptionConfiguration")]
    public class EncryptionConfiguration : DeputyBase
    {
        protected EncryptionConfiguration(ByRefValue reference): base(reference)
        {
        }

        protected EncryptionConfiguration(DeputyProps props): base(props)
        {
        }
    }
}
