/*
 * Declares what a stack synthesizer must offer across the jsii bridge: it is bound to a Stack, it
 * accepts file and Docker image asset sources and returns their locations, and it is given a
 * synthesis session to write its output into. The JSON in each JsiiMethod attribute names the
 * JavaScript method and the types of its arguments and result, which the runtime uses to convert
 * values in both directions.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Encodes information how a certain Stack should be deployed.</summary>
    [JsiiInterface(nativeType: typeof(IStackSynthesizer), fullyQualifiedName: "bellatia-cdk-lib.IStackSynthesizer")]
    public interface IStackSynthesizer
    {
        [JsiiMethod(name: "addDockerImageAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.DockerImageAssetLocation\"}}", parametersJson: "[{\"name\":\"asset\",\"type\":{\"fqn\":\"bellatia-cdk-lib.DockerImageAssetSource\"}}]")]
        IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset);

        [JsiiMethod(name: "addFileAsset", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.FileAssetLocation\"}}", parametersJson: "[{\"name\":\"asset\",\"type\":{\"fqn\":\"bellatia-cdk-lib.FileAssetSource\"}}]")]
        IFileAssetLocation AddFileAsset(IFileAssetSource asset);

        /// <summary>
        /// Bind has parametersJson but no returnsJson, which is how the attribute marks a method
        /// that returns nothing.
        /// </summary>
        [JsiiMethod(name: "bind", parametersJson: "[{\"name\":\"stack\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Stack\"}}]")]
        void Bind(Stack stack);

        [JsiiMethod(name: "synthesize", parametersJson: "[{\"name\":\"session\",\"type\":{\"fqn\":\"bellatia-cdk-lib.ISynthesisSession\"}}]")]
        void Synthesize(ISynthesisSession session);
    }
}
