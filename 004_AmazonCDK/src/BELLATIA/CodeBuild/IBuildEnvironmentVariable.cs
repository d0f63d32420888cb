using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Environment variable.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IBuildEnvironmentVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable")]
    public interface IBuildEnvironmentVariable
    {
        /// <summary>The value of the environment variable.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"any\"}")]
        object Value
        {
            // Typed as object because the declared type is "any"; the value passes across the
            // bridge without a C# type check.
            get;
        }

        /// <summary>The type of environment variable.</summary>
        /// <remarks>
        /// default: BuildEnvironmentVariableType.PLAINTEXT
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariableType\"}", isOptional: true)]
        BuildEnvironmentVariableType? Type
        {
            // Null leaves the type unset, and the remarks give PLAINTEXT as the default.
            get => null;
        }
        
        /// <summary>
        /// The members are in a different order from the interface, which is harmless because
        /// matching is done by attribute name, not by position.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBuildEnvironmentVariable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable")]
        internal sealed class _Proxy : DeputyBase, IBuildEnvironmentVariable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The type of environment variable.</summary>
            /// <remarks>
            /// default: BuildEnvironmentVariableType.PLAINTEXT
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariableType\"}", isOptional: true)]
            public BuildEnvironmentVariableType? Type
            {
                get => GetInstanceProperty<BuildEnvironmentVariableType?>();
            }

            /// <summary>The value of the environment variable.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"any\"}")]
            public object Value
            {
                // Returned as a plain object; callers must check or cast the runtime type
                // themselves.
                get => GetInstanceProperty<object>();
            }
        }
    }
}
