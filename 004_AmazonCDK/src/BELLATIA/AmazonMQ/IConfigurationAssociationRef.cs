using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>Indicates that this resource can be referenced as a ConfigurationAssociation.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.IConfigurationAssociationRef")]
    public interface IConfigurationAssociationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a ConfigurationAssociation resource.</summary>
        [JsiiProperty(name: "configurationAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_amazonmq.ConfigurationAssociationReference\"}")]
        Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationAssociationReference ConfigurationAssociationRef
        {
            // Only a getter is declared, so a reference obtained through this interface is
            // read-only from .NET; the association identifier is read from the wrapped JavaScript
            // object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.IConfigurationAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationAssociationRef
        {
            /// <summary>
            /// The jsii runtime constructs this proxy from a ByRefValue handle when a JavaScript
            /// object of this type crosses into .NET, so the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConfigurationAssociation resource.</summary>
            [JsiiProperty(name: "configurationAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_amazonmq.ConfigurationAssociationReference\"}")]
            public Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationAssociationReference ConfigurationAssociationRef
            {
                // The property name is resolved from the calling member, so renaming this property
                // would break the lookup unless the JsiiProperty name stays
                // "configurationAssociationRef".
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationAssociationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct; the proxy must supply it because the JavaScript
                // object, not .NET, owns the construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
