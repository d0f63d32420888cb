using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The parameters for running a BELLATIA CodeBuild build.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IBuildEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment")]
    public interface IBuildEnvironment
    {
        /// <summary>The image used for the builds.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}", isOptional: true)]
        IBuildImage BuildImage
        {
            // Null lets the project fall back to a default image chosen by the runtime; that
            // image's DefaultComputeType then applies when ComputeType is also null.
            get => null;
        }

        /// <summary>The certificate to use with this build environment.</summary>
        /// <remarks>
        /// default: no certificate is added to the environment
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentCertificate\"}", isOptional: true)]
        IBuildEnvironmentCertificate Certificate
        {
            get => null;
        }

        /// <summary>
        /// Indicates how CPU, memory, disk space, and disk type are allocated to a build container.
        /// </summary>
        /// <remarks>
        /// see: https://docs.bellatia.amazon.com/codebuild/latest/userguide/build-env-ref-compute-types.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "computeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}", isOptional: true)]
        ComputeType? ComputeType
        {
            // Nullable enum: null means "not set", so the runtime can use the image's
            // DefaultComputeType.
            get => null;
        }

        /// <summary>The environment variables that your builds can use.</summary>
        /// <remarks>
        /// default: no environment variables are specified
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables
        {
            // Keys are the variable names; a dictionary holds each name only once.
            get => null;
        }

        /// <summary>
        /// Indicates whether the project has elevated privileges or not.
        /// 
        /// This is required if you want to run a Docker server inside a build.
        /// </summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Privileged
        {
            get => null;
        }
        
        /// <summary>
        /// Objects of this type that come back from the runtime, for example the argument passed to
        /// IBuildImage.Validate, are read through this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBuildEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment")]
        internal sealed class _Proxy : DeputyBase, IBuildEnvironment
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The image used for the builds.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "buildImage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IBuildImage\"}", isOptional: true)]
            public IBuildImage BuildImage
            {
                get => GetInstanceProperty<IBuildImage>();
            }

            /// <summary>The certificate to use with this build environment.</summary>
            /// <remarks>
            /// default: no certificate is added to the environment
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "certificate", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentCertificate\"}", isOptional: true)]
            public IBuildEnvironmentCertificate Certificate
            {
                // Each getter makes a call across the bridge, and nothing is cached, so repeated
                // reads ask the other side again.
                get => GetInstanceProperty<IBuildEnvironmentCertificate>();
            }

            /// <summary>
            /// Indicates how CPU, memory, disk space, and disk type are allocated to a build container.
            /// </summary>
            /// <remarks>
            /// see: https://docs.bellatia.amazon.com/codebuild/latest/userguide/build-env-ref-compute-types.html
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "computeType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ComputeType\"}", isOptional: true)]
            public ComputeType? ComputeType
            {
                get => GetInstanceProperty<ComputeType?>();
            }

            /// <summary>The environment variables that your builds can use.</summary>
            /// <remarks>
            /// default: no environment variables are specified
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, IBuildEnvironmentVariable> EnvironmentVariables
            {
                // The map is built each time it is read; changing the returned dictionary does not
                // update the object on the other side.
                get => GetInstanceProperty<IDictionary<string, IBuildEnvironmentVariable>>();
            }

            /// <summary>
            /// Indicates whether the project has elevated privileges or not.
            /// 
            /// This is required if you want to run a Docker server inside a build.
            /// </summary>
            /// <remarks>
            /// default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Privileged
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
