/*
 * Gathers what a log transformer needs: the target log group, a list of processors and a
 * transformer name. None of the three carries an optional marker, so all are required members of
 * the jsii struct. The nested proxy wraps an object held by the jsii runtime and fetches each
 * property from it by name on every access, so the proxy keeps no state of its own.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for an enable log transformer.</summary>
    /// <remarks>ExampleMetadata: fixture=_generated</remarks>
    [JsiiInterface(nativeType: typeof(ITransformerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerProps")]
    public interface ITransformerProps
    {
        /// <summary>The log group.</summary>
        [JsiiProperty(name: "logGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}")]
        Amazon.CDK.BELLATIA.Logs.ILogGroup LogGroup
        {
            // Typed as the ILogGroup interface, so any implementation of it is accepted here.
            get;
        }

        /// <summary>A list of processors to transform the log events.</summary>
        [JsiiProperty(name: "transformerConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.IProcessor\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Logs.IProcessor[] TransformerConfig
        {
            get;
        }

        /// <summary>The transformer name.</summary>
        [JsiiProperty(name: "transformerName", typeJson: "{\"primitive\":\"string\"}")]
        string TransformerName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ITransformerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.TransformerProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ITransformerProps
        {
            /// <summary>
            /// Private, so outside the class the proxy can only be created by reflection, as the
            /// runtime does when wrapping a returned value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The log group.</summary>
            [JsiiProperty(name: "logGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.ILogGroup\"}")]
            public Amazon.CDK.BELLATIA.Logs.ILogGroup LogGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>()!;
            }

            /// <summary>A list of processors to transform the log events.</summary>
            [JsiiProperty(name: "transformerConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.IProcessor\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Logs.IProcessor[] TransformerConfig
            {
                // Returns the array the runtime converts for an array of IProcessor; the ! only
                // suppresses nullable warnings and adds no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.IProcessor[]>()!;
            }

            /// <summary>The transformer name.</summary>
            [JsiiProperty(name: "transformerName", typeJson: "{\"primitive\":\"string\"}")]
            public string TransformerName
            {
                // The name string is fetched from the runtime on each read, not cached.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
