using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
namespace Amazon.CDK.Lib
{
    /// <summary>
    /// Proxy for a JavaScript synthesizer. Bind must be called on it before any other member.
    /// </summary>
    [JsiiTypeProxy(typeof(IStackSynthesizer), "bellatia-cdk-lib.IStackSynthesizer")]
    internal sealed class IStackSynthesizerProxy : DeputyBase, IStackSynthesizer
    {
        /// <summary>
        /// Created only by the runtime.
        /// </summary>
        private IStackSynthesizerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Register a Docker Image Asset.</summary>
        /// <remarks>
        /// Returns the parameters that can be used to refer to the asset inside the template.
        /// </remarks>
        /// <param name="asset">The asset to add.</param>
        [JsiiMethod("addDockerImageAsset", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.DockerImageAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"bellatia-cdk-lib.DockerImageAssetSource\"}}]")]
        public IDockerImageAssetLocation AddDockerImageAsset(IDockerImageAssetSource asset)
        {
            // Returns the location parameters to use inside the template, which are valid only
            // after Bind has been called.
            return InvokeInstanceMethod<IDockerImageAssetLocation>(new System.Type[]{typeof(IDockerImageAssetSource)}, new object?[]{asset});
        }

        /// <summary>Register a file asset.</summary>
        /// <remarks>
        /// Returns the parameters that can be used to refer to the asset inside the template.
        /// </remarks>
        /// <param name="asset">The asset to add.</param>
        [JsiiMethod("addFileAsset", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.FileAssetLocation\"}}", "[{\"name\":\"asset\",\"type\":{\"fqn\":\"bellatia-cdk-lib.FileAssetSource\"}}]")]
        public IFileAssetLocation AddFileAsset(IFileAssetSource asset)
        {
            // Returns the location parameters to use inside the template, which are valid only
            // after Bind has been called.
            return InvokeInstanceMethod<IFileAssetLocation>(new System.Type[]{typeof(IFileAssetSource)}, new object?[]{asset});
        }


        /// <summary>Bind to the stack this environment is going to be used on.</summary>
        /// <remarks>Must be called before any of the other methods are called.</remarks>
        [JsiiMethod("bind", null, "[{\"name\":\"stack\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Stack\"}}]")]
        public void Bind(Stack stack)
        {
            // Must come first. Calling the asset methods or Synthesize before Bind breaks the
            // synthesizer's contract.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Stack)}, new object?[]{stack});
        }

        /// <summary>Synthesize the associated stack to the session.</summary>
        [JsiiMethod("synthesize", null, "[{\"name\":\"session\",\"type\":{\"fqn\":\"bellatia-cdk-lib.ISynthesisSession\"}}]")]
        public void Synthesize(ISynthesisSession session)
        {
            // Writes the stack into the session's assembly, so it runs after all assets have been
            // added.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ISynthesisSession)}, new object?[]{session});
        }
    }
}
