/*
 * Describes the inputs for a CfnAgentSpace: a required Name and an optional Description. An
 * implementing type must supply Name, while Description falls back to the interface's own body,
 * which returns null. When the values come from a JavaScript-side object instead, the nested
 * _Proxy serves both properties by reading them through the jsii runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DevOpsAgent
{
    /// <summary>
    /// Properties for defining a `CfnAgentSpace`.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICfnAgentSpaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAgentSpaceProps")]
    public interface ICfnAgentSpaceProps
    {
        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        /// <summary>`BELLATIA::DevOpsAgent::AgentSpace.Name`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Name { get; }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        /// <summary>`BELLATIA::DevOpsAgent::AgentSpace.Description`.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        string Description
        {
            // Default interface body, so a type that does not declare Description reports null;
            // the JsiiOptional mark lets that stand for "not set".
            get => null;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAgentSpaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devopsagent.CfnAgentSpaceProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DevOpsAgent.ICfnAgentSpaceProps
        {
            /// <summary>
            /// Private, so ordinary code cannot build this proxy; it only wraps an existing
            /// reference passed to the base class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>REQUIRED</strong>: Yes
            /// </remarks>
            /// <summary>`BELLATIA::DevOpsAgent::AgentSpace.Name`.</summary>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Name
            {
                // The value is fetched from the referenced object through the runtime rather than
                // kept in a field of this proxy.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>REQUIRED</strong>: No
            /// </remarks>
            /// <summary>`BELLATIA::DevOpsAgent::AgentSpace.Description`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Description
            {
                // Read the same way as Name; the result may be null because the property is
                // optional.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
