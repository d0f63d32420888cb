using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an ECR image that could be built on CDK synthesis.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IEcrImageCodeProps), "bellatia-cdk-lib.bellatia_lambda.EcrImageCodeProps")]
    internal sealed class EcrImageCodePropsProxy : DeputyBase, IEcrImageCodeProps
    {
        /// <summary>
        /// Built only by the bridge around a reference to the JavaScript object; the getters read
        /// live values through it and keep no copies.
        /// </summary>
        private EcrImageCodePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specify or override the CMD on the specified Docker image or Dockerfile.</summary>
        /// <remarks>
        /// This needs to be in the
        /// [exec form](https://docs.docker.com/engine/reference/builder/#exec-form),
        /// i.e., `[ 'executable', 'param1', 'param2' ]`.
        ///
        /// Example:
        ///   // Override the CMD of the Docker image/Dockerfile.
        ///   EcrImageCode.fromAssetImage('./lambda-handler', {
        ///     cmd: [ "index.handler" ]
        ///   })
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("cmd", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Cmd
        {
            // Null keeps the image's own CMD; a value replaces it and must be in exec form, with
            // one array element per argument.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>Specify or override the ENTRYPOINT on the specified Docker image or Dockerfile.</summary>
        /// <remarks>
        /// An ENTRYPOINT allows you to configure a container that will run as an executable.
        /// This needs to be in the [exec form](https://docs.docker.com/engine/reference/builder/#exec-form),
        /// i.e., `[ 'executable', 'param1', 'param2' ]`.
        ///
        /// Example:
        ///
        ///   // Overwrite the ENTRYPOINT of the Docker image/Dockerfile.
        ///   EcrImageCode.fromAssetImage('./lambda-handler', {
        ///     entrypoint: [ "/lambda-entrypoint.sh" ]
        ///   })
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("entrypoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? Entrypoint
        {
            // Exec form as for Cmd; null leaves the image's ENTRYPOINT unchanged.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>Either the ECR repository tag or image digest to use when pulling to ECR.</summary>
        /// <remarks>
        /// Example:
        ///
        ///   EcrImageCode.fromEcr(ecrRepository, {
        ///     tag: "<image-digest>"
        ///   })
        ///
        ///   EcrImageCode.fromEcr(ecrRepository, {
        ///     tag: "<custom-tag>"
        ///   })
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("tag", "{\"primitive\":\"string\"}", true)]
        public string? Tag
        {
            // One string holds either a tag or a digest, so nothing on this side checks which kind
            // it is.
            get => GetInstanceProperty<string?>();
        }
    }
}
