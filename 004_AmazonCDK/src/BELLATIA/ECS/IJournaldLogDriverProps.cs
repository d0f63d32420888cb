using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.BELLATIA.ECS;
using Amazon.CDK.BELLATIA.SecretsManager;
namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Props for defining a journald logging driver.</summary>
    [JsiiInterface(typeof(IJournaldLogDriverProps), "bellatia-cdk-lib.bellatia_ecs.JournaldLogDriverProps")]
    public interface IJournaldLogDriverProps : IBaseLogDriverProps
    {
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IJournaldLogDriverProps), "bellatia-cdk-lib.bellatia_ecs.JournaldLogDriverProps")]
        internal sealed class _Proxy : DeputyBase, IJournaldLogDriverProps
        {
            /// <summary>
            /// Only the bridge runtime creates this proxy, wrapping a reference to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Environment variable keys to include in the log details.</summary>
            [JsiiOptional]
            [JsiiProperty("env", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Env
            {
                // Unset options read back as null, leaving the driver's own default in force.
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>A regular expression selecting environment variables to include in the log details.</summary>
            [JsiiOptional]
            [JsiiProperty("envRegex", "{\"primitive\":\"string\"}", true, false)]
            public string? EnvRegex
            {
                // The pattern is passed on as a plain string, and nothing in this getter checks
                // that it is a valid regular expression.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Label keys to include in the log details.</summary>
            [JsiiOptional]
            [JsiiProperty("labels", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[]? Labels
            {
                get => GetInstanceProperty<string[]?>();
            }

            /// <summary>The tag applied to log messages.</summary>
            [JsiiOptional]
            [JsiiProperty("tag", "{\"primitive\":\"string\"}", true, false)]
            public string? Tag
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
