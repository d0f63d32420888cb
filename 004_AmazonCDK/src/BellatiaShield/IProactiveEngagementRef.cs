using Amazon.CDK;
using Amazon.CDK.BellatiaShield;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>A construct that can be referenced as a ProactiveEngagement resource.</summary>
    [JsiiInterface(nativeType: typeof(IProactiveEngagementRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.IProactiveEngagementRef")]
    public interface IProactiveEngagementRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ProactiveEngagement resource.</summary>
        [JsiiProperty(name: "proactiveEngagementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProactiveEngagementReference\"}")]
        Amazon.CDK.BellatiaShield.IProactiveEngagementReference ProactiveEngagementRef
        {
            // Each read goes through the proxy below to the JavaScript side, so the value reflects
            // the engine's object at call time rather than a copy held in .NET.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IProactiveEngagementRef), "bellatia-cdk-lib.bellatia_shield.IProactiveEngagementRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IProactiveEngagementRef
        {
        
            /// <summary>
            /// Private because only the jsii runtime builds proxies, finding this type through the
            /// JsiiTypeProxy attribute and handing in the engine-side handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProactiveEngagement resource.</summary>
            [JsiiProperty(name: "proactiveEngagementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.ProactiveEngagementReference\"}")]
            public Amazon.CDK.BellatiaShield.IProactiveEngagementReference ProactiveEngagementRef
            {
                // The null-forgiving operator only silences the compiler, so a null returned by
                // the engine reaches the caller unchanged.
                get => GetInstanceProperty<Amazon.CDK.BellatiaShield.IProactiveEngagementReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct, so the proxy must fetch it too, even
                // though this interface does not declare it.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
