using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Indicates that this resource can be referenced as a Configuration.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.IConfigurationRef")]
    public interface IConfigurationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a Configuration resource.</summary>
        [JsiiProperty(name: "configurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_amazonmq.ConfigurationReference\"}")]
        Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationReference ConfigurationRef
        {
            // Exposes the nested reference object rather than the identifiers directly, so callers
            // go through ConfigurationRef to reach the ARN and ID.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.IConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationRef
        {
            /// <summary>
            /// Private because instances come only from the jsii runtime wrapping a JavaScript
            /// object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Configuration resource.</summary>
            [JsiiProperty(name: "configurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_amazonmq.ConfigurationReference\"}")]
            public Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationReference ConfigurationRef
            {
                // Each read crosses into the JavaScript process; cache the result if it is read in
                // a loop.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; the tree node lives on the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
