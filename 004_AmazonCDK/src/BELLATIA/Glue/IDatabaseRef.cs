/*
 * Describes a construct that exposes a database reference. It pairs IConstruct and IDependable
 * with DatabaseRef, typed as IDatabaseReference. The nested proxy reads DatabaseRef and Node from
 * the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDatabaseRef")]
    public interface IDatabaseRef : IConstruct, IDependable
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DatabaseReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IDatabaseReference DatabaseRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDatabaseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDatabaseRef
        {
            /// <summary>
            /// The constructor is private, so a proxy exists only around a ByRefValue handle to a
            /// JavaScript object, never as a standalone .NET object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DatabaseReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IDatabaseReference DatabaseRef
            {
                // The runtime turns the JavaScript value into a .NET object implementing
                // IDatabaseReference, which the caller then uses to get DatabaseName.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IDatabaseReference>()!;
            }

            /// <summary>
            /// This member is required by IConstruct; removing it would leave the class failing to
            /// implement its interfaces.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
