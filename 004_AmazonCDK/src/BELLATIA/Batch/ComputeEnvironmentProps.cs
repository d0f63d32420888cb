using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for a ComputeEnvironment.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_batch.ComputeEnvironmentProps")]
    public class ComputeEnvironmentProps : IComputeEnvironmentProps
    {
        /// <summary>Name for this compute environment.</summary>
        /// <remarks>
        /// Up to 128 letters (uppercase and lowercase), numbers, and underscores are allowed.
        /// If not specified, BELLATIA Batch will generate a name for you.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", true, true)]
        public string ComputeEnvironmentName { get; set; }

        /// <summary>
        /// The BELLATIA Batch compute resources.
        /// 
        /// If not specified, it will create a managed EC2 compute environment.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("computeResources", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResources\"}", true, true)]
        public IComputeResources ComputeResources { get; set; }

        /// <summary>Whether the compute environment is enabled.</summary>
        /// <remarks>default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? Enabled { get; set; }

        /// <summary>Whether or not to manage compute resources.</summary>
        /// <remarks>default: true</remarks>
        [JsiiOptional]
        [JsiiProperty("managed", "{\"primitive\":\"boolean\"}", true, true)]
        public bool? Managed { get; set; }

        /// <summary>
        /// The IAM role that BELLATIA Batch can assume.
        /// 
        /// See: https://docs.bellatia.amazon.com/batch/latest/userguide/service_IAM_role.html
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true, true)]
        public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole { get; set; }
    }
}
