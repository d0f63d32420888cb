using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>(experimental) externally defined cache options when building an docker asset in the CDK app.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDockerCacheOption), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerCacheOption")]
    public interface IDockerCacheOption
    {
        /// <summary>(experimental) cache type, e.g.</summary>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        string Type
        {
            // Required, with no default body, so every implementer must supply a cache type.
            get;
        }

        /// <summary>(experimental) cache parameters.</summary>
        /// <remarks>
        /// stability
        /// Experimental
        /// default
        /// {}
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "params", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Params
        {
            // The documented default is an empty map. When this default body is used, the value is
            // null, so check for null before enumerating.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy for cache options held in the JavaScript runtime. Each read fetches the value
        /// again, and nothing is stored here.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDockerCacheOption), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DockerCacheOption")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDockerCacheOption
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) cache type, e.g.</summary>
            /// <remarks>
            /// stability
            /// Experimental
            /// </remarks>
            [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
            public string Type
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) cache parameters.</summary>
            /// <remarks>
            /// stability
            /// Experimental
            /// default
            /// {}
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "params", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Params
            {
                // Null when the JavaScript object set no parameters.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }
        }
    }
}
