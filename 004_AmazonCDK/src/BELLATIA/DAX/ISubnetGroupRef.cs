using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A Subnet Group deployed within an BELLATIA account that is managed externally, or part of the same CloudFormation template.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ISubnetGroupRef")]
    public interface ISubnetGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SubnetGroup resource.</summary>
        [JsiiProperty(name: "subnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.SubnetGroupReference\"}")]
        BELLATIA.DAX.ISubnetGroupReference SubnetGroupRef
        {
            // Callers get the identifier through this nested reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISubnetGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.ISubnetGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.ISubnetGroupRef
        {
            /// <summary>
            /// Created only by the runtime for objects that came from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SubnetGroup resource.</summary>
            [JsiiProperty(name: "subnetGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.SubnetGroupReference\"}")]
            public Amazon.CDK.BELLATIA.DAX.ISubnetGroupReference SubnetGroupRef
            {
                // The result is another proxy, so reading it calls the runtime again.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DAX.ISubnetGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; the value is read from the JavaScript object on each
                // access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
