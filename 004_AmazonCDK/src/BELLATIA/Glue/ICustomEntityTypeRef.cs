/*
 * Describes a construct that points at a custom entity type. The interface adds a
 * CustomEntityTypeRef property, typed as ICustomEntityTypeReference, to IConstruct and
 * IDependable. The nested proxy serves that property and the construct's Node by reading them from
 * a JavaScript instance through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICustomEntityTypeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ICustomEntityTypeRef")]
    public interface ICustomEntityTypeRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a CustomEntityType resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "customEntityTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CustomEntityTypeReference\"}")]
        Amazon.CDK.BELLATIA.Glue.ICustomEntityTypeReference CustomEntityTypeRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomEntityTypeRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.ICustomEntityTypeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.ICustomEntityTypeRef
        {
            /// <summary>
            /// Kept private so that no caller can create the proxy directly; its only input is the
            /// ByRefValue handle to the JavaScript object being wrapped.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a CustomEntityType resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "customEntityTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.CustomEntityTypeReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.ICustomEntityTypeReference CustomEntityTypeRef
            {
                // The value arrives as a .NET object implementing ICustomEntityTypeReference, so
                // reading CustomEntityTypeId from it goes through the runtime a second time.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.ICustomEntityTypeReference>()!;
            }

            /// <summary>
            /// This attribute carries no stability remark, unlike the resource property above; Node
            /// exists here only because IConstruct requires it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! does not check the result at run time, so a null from the JavaScript side
                // would pass straight through.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
