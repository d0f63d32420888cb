/*
 * Presents a JavaScript cost category construct to .NET code. One read-only property leads to the
 * nested reference object, and the inherited members connect the construct to the construct tree
 * and its environment. The nested proxy serves an object created on the JavaScript side and
 * resolves each property through the jsii runtime when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CE
{
    /// <summary>A reference to a CostCategory resource.</summary>
    [JsiiInterface(typeof(ICostCategoryRef), "bellatia-cdk-lib.interfaces.bellatia_ce.ICostCategoryRef")]
    public interface ICostCategoryRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CostCategory resource.</summary>
        [JsiiProperty(name: "costCategoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.CostCategoryReference\"}")]
        Amazon.CDK.Interfaces.CE.ICostCategoryReference CostCategoryRef
        {
            // No setter, so the reference can only be read and is fixed by the implementing
            // object.
            get;
        }


        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICostCategoryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ce.ICostCategoryRef")]
        internal sealed class _Proxy : DeputyBase, ICostCategoryRef
        {
            /// <summary>
            /// Takes the handle to the JavaScript instance; DeputyBase keeps it, and all of the
            /// getters below depend on it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CostCategory resource.</summary>
            [JsiiProperty(name: "costCategoryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ce.CostCategoryReference\"}")]
            public Amazon.CDK.Interfaces.CE.ICostCategoryReference CostCategoryRef
            {
                // The JsiiProperty name on this member tells the runtime which JavaScript property
                // to fetch, and the value is converted to the reference interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CE.ICostCategoryReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because ICostCategoryRef extends IConstruct; the node is fetched from
                // the wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }


            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware and is fetched through the runtime on each call,
                // like the others.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
