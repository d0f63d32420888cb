using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;


namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>An BELLATIA CDK cloud assembly manifest.</summary>
    [JsiiByValue("bellatia-cdk-lib.cloud_assembly_schema.AssemblyManifest")]
    public class AssemblyManifest : IAssemblyManifest
    {
        /// <summary>The version of the manifest.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        public virtual string Version
        {
            // Required; readers compare it to the schema version they support.
            get;
            set;
        }

        /// <summary>A list of artifacts declared in this assembly.</summary>
        [JsiiOptional]
        [JsiiProperty("artifacts", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.ArtifactManifest\"},\"kind\":\"map\"}}", true)]
        public virtual System.Collections.Generic.IDictionary<string, IArtifactManifest>? Artifacts
        {
            // Keys are artifact IDs; a null map means the assembly declares no artifacts.
            get;
            set;
        }

        /// <summary>A minimal "required" version of the CloudAssemblyBuilder (or "toolkit") that is needed to interact with this assembly.</summary>
        [JsiiOptional]
        [JsiiProperty("minimumCliVersion", "{\"primitive\":\"string\"}", true)]
        public virtual string? MinimumCliVersion
        {
            // Null means no minimum tool version is recorded.
            get;
            set;
        }

        /// <summary>A list of missing context entries.</summary>
        [JsiiOptional]
        [JsiiProperty("missing", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.MissingContext\"},\"kind\":\"array\"}}", true)]
        public virtual IMissingContext[]? Missing
        {
            // Non-empty when the synthesis needs context values that have not been resolved yet.
            get;
            set;
        }

        /// <summary>Runtime information.</summary>
        [JsiiOptional]
        [JsiiProperty("runtime", "{\"fqn\":\"bellatia-cdk-lib.cloud_assembly_schema.RuntimeInfo\"}", true)]
        public virtual IRuntimeInfo? Runtime
        {
            // Optional; null leaves the runtime information out of the manifest.
            get;
            set;
        }
    }
}
