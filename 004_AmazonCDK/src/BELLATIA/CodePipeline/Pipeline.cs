/*
 * Exposes a pipeline resource to .NET through two protected constructors. One wraps an existing
 * JavaScript object from a ByRefValue; the other creates one from prepared DeputyProps.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>An BELLATIA CodePipeline pipeline with its associated IAM role and S3 bucket.</summary>
    [JsiiClass(nativeType: typeof(Pipeline), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.Pipeline", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.PipelineProps\"}}]")]
    public class Pipeline : Amazon.CDK.Resource
    {
        /// <summary>
        /// EditorBrowsable Never hides these constructors from code completion, but subclasses can
        /// still call them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Pipeline(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Pipeline(DeputyProps props): base(props)
        {
        }
    }
}
