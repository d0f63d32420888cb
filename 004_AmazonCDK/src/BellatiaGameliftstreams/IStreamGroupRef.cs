/*
 * Gives StreamGroup constructs a shared shape: a construct that can be named as a dependency and
 * hands out a StreamGroupReference, whose one field is the StreamGroupArn. C# calls never run
 * logic here. The nested _Proxy forwards each property read to the JavaScript object it wraps. The
 * typeJson fqn on StreamGroupRef matches the name IStreamGroupReference registers, so the result
 * arrives typed as that interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaGameliftstreams
{
    /// <summary>A reference to a StreamGroup resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IStreamGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.IStreamGroupRef")]
    public interface IStreamGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a StreamGroup resource.</summary>
        [JsiiProperty(name: "streamGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_gameliftstreams.StreamGroupReference\"}")]
        Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference StreamGroupRef
        {
            // Getter only; nothing in this interface lets a caller replace the reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IStreamGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.IStreamGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaGameliftstreams.IStreamGroupRef
        {
            /// <summary>
            /// Takes the runtime's ByRefValue handle and passes it straight to DeputyBase, which
            /// the property reads below rely on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StreamGroup resource.</summary>
            [JsiiProperty(name: "streamGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_gameliftstreams.StreamGroupReference\"}")]
            public Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference StreamGroupRef
            {
                // Each access is a fresh lookup through DeputyBase rather than a cached value,
                // since the class declares no fields.
                get => GetInstanceProperty<Amazon.CDK.BellatiaGameliftstreams.IStreamGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Same forwarding as StreamGroupRef. The ! suppresses only the compiler warning
                // and adds no null check.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
