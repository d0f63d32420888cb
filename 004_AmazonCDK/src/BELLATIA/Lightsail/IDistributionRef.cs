/*
 * Binds a Lightsail distribution: IDistributionRef is a construct whose DistributionRef leads to
 * an IDistributionReference holding the distribution's ARN and name. Callers read DistributionRef
 * first, then DistributionArn or DistributionName from the object it returns. Both interfaces nest
 * a _Proxy the jsii runtime uses when the implementing object lives on the JavaScript side, so
 * every getter below is a forwarded read, not stored state.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Distribution resource.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDistributionRef")]
    public interface IDistributionRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Distribution resource.</summary>
        [JsiiProperty(name: "distributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DistributionReference\"}")]
        IDistributionReference DistributionRef
        {
            // Typed as the reference interface rather than as strings, so ARN and name always
            // travel together as one object.
            get;
        }

        /// <summary>Represents a Distribution resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IDistributionRef")]
        internal sealed class _Proxy : DeputyBase, IDistributionRef
        {
            /// <summary>
            /// The ByRefValue is the runtime's handle to an existing JavaScript object; the proxy
            /// never creates that object, only wraps it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Distribution resource.</summary>
            [JsiiProperty(name: "distributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.DistributionReference\"}")]
            public IDistributionReference DistributionRef
            {
                // The runtime infers the property from this calling member, so this expression
                // must not be moved into a helper method with a different name.
                get => GetInstanceProperty<IDistributionReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because IConstruct declares Node, even though IDistributionRef's own
                // body does not.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail Distribution.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DistributionReference")]
    public interface IDistributionReference
    {
        /// <summary>Distributions arn.</summary>
        [JsiiProperty(name: "distributionArn", typeJson: "{\"primitive\":\"string\"}")]
        string DistributionArn
        {
            get;
        }

        /// <summary>Distributions resource name.</summary>
        [JsiiProperty(name: "distributionName", typeJson: "{\"primitive\":\"string\"}")]
        string DistributionName
        {
            // Together with DistributionArn, this is the full content of the reference; no other
            // members are declared.
            get;
        }

        /// <summary>Reference to an existing Lightsail Distribution.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.DistributionReference")]
        internal sealed class _Proxy : DeputyBase, IDistributionReference
        {
            /// <summary>
            /// This proxy covers plain reference objects, which are not constructs, so it has no
            /// Node property.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Distributions arn.</summary>
            [JsiiProperty(name: "distributionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DistributionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Distributions resource name.</summary>
            [JsiiProperty(name: "distributionName", typeJson: "{\"primitive\":\"string\"}")]
            public string DistributionName
            {
                // The trailing operator suppresses nullable warnings only; it does not turn a
                // missing value into an exception.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
