using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BedrockAgentCore
{
    /// <summary>A reference to a Memory resource.</summary>
    [JsiiInterface(nativeType: typeof(IMemoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.MemoryReference")]
    public interface IMemoryReference
    {
        /// <summary>The MemoryArn of the Memory resource.</summary>
        [JsiiProperty(name: "memoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string MemoryArn
        {
            // Only an ARN is exposed for a Memory, so consumers that need an id must work from
            // this value.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMemoryReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrockagentcore.MemoryReference")]
        internal sealed class _Proxy : DeputyBase, IMemoryReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MemoryArn of the Memory resource.</summary>
            [JsiiProperty(name: "memoryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string MemoryArn
            {
                // The null-forgiving operator suppresses the warning only and does not validate
                // the string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
