/*
 * Describes the top-level manifest of a cloud assembly for the jsii runtime. It holds a required
 * version string plus optional artifacts keyed by id, a minimum CLI version, a list of missing
 * context entries and runtime information. Artifacts are held as IArtifactManifest values, linking
 * this type to the per-artifact schema. Default getters return null for every optional member. The
 * nested _Proxy serves instances created on the JavaScript side by forwarding each getter to the
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.CloudAssembly.Schema
{
    [JsiiInterface(nativeType: typeof(IAssemblyManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssemblyManifest")]
    public interface IAssemblyManifest
    {
        /// <summary>
        /// Version is the only member without a default body, so any implementer must supply it.
        /// </summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        /// <summary>
        /// As the map collection in the type string shows, artifacts are keyed by a string id. A
        /// missing map comes back as null, not as an empty dictionary.
        /// </summary>
        [JsiiProperty("artifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.ArtifactManifest\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IArtifactManifest> Artifacts
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is a plain string, so any comparison against Version is left to the caller.
        /// </summary>
        [JsiiProperty("minimumCliVersion", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string MinimumCliVersion
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike the artifacts map, this is an array, so its entries carry no key. It is null when
        /// the manifest lists none.
        /// </summary>
        [JsiiProperty("missing", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.MissingContext\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.CloudAssembly.Schema.IMissingContext[] Missing
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is a single optional object rather than a collection, and it defaults to null.
        /// </summary>
        [JsiiProperty("runtime", "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.RuntimeInfo\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.CloudAssembly.Schema.IRuntimeInfo Runtime
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IAssemblyManifest), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.AssemblyManifest")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IAssemblyManifest
        {
            /// <summary>
            /// The runtime builds this proxy from a JavaScript object reference. Its private
            /// constructor keeps C# code from creating one directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("version", "{\"primitive\":\"string\"}")]
            public string Version
            {
                // Version is required, yet the getter still reads from the wrapped object on each
                // access, like every other proxy getter.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("artifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.ArtifactManifest\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IArtifactManifest> Artifacts
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.CloudAssembly.Schema.IArtifactManifest>>();
            }

            [JsiiOptional]
            [JsiiProperty("minimumCliVersion", "{\"primitive\":\"string\"}", isOptional: true)]
            public string MinimumCliVersion
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty("missing", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.MissingContext\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.CloudAssembly.Schema.IMissingContext[] Missing
            {
                // The array type here must match the jsii array of MissingContext in the attribute
                // for the runtime to convert the value.
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.IMissingContext[]>();
            }

            [JsiiOptional]
            [JsiiProperty("runtime", "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.RuntimeInfo\"}", isOptional: true)]
            public Amazon.CDK.CloudAssembly.Schema.IRuntimeInfo Runtime
            {
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.IRuntimeInfo>();
            }
        }
    }
}
