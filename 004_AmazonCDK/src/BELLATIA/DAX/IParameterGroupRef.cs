using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.DAX
{
    /// <summary>A Parameter Group deployed within an BELLATIA account that is managed externally, or part of the same CloudFormation template.</summary>
    [JsiiInterface(nativeType: typeof(IParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.IParameterGroupRef")]
    public interface IParameterGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ParameterGroup resource.</summary>
        [JsiiProperty(name: "parameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.ParameterGroupReference\"}")]
        BELLATIA.DAX.IParameterGroupReference ParameterGroupRef
        {
            // Callers reach the identifier through this nested reference, not as a member on the
            // construct itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IParameterGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dax.IParameterGroupRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DAX.IParameterGroupRef
        {
            /// <summary>
            /// Created only by the runtime for objects that came from JavaScript; the handle ties
            /// this wrapper to that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ParameterGroup resource.</summary>
            [JsiiProperty(name: "parameterGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_dax.ParameterGroupReference\"}")]
            public Amazon.CDK.BELLATIA.DAX.IParameterGroupReference ParameterGroupRef
            {
                // The returned reference is itself a proxy, so reading its members costs another
                // call to the runtime.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.DAX.IParameterGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is declared on IConstruct rather than on this interface, yet the proxy has
                // to implement it as well.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
