/*
 * Lets code treat an Application as a construct that other constructs can depend on, and reach its
 * identity through ApplicationRef. The interface adds only that property to IConstruct and
 * IDependable. The nested _Proxy wraps an object held by the JavaScript side and answers every
 * read by asking that object, keeping no state of its own. The typeJson fqn on ApplicationRef
 * matches the name that IApplicationReference registers, so the value comes back typed as that
 * interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaGameliftstreams
{
    /// <summary>A reference to a Application resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_gameliftstreams.ApplicationReference\"}")]
        Amazon.CDK.BellatiaGameliftstreams.IApplicationReference ApplicationRef
        {
            // Read-only. Callers reach the ARN one step further down, as
            // ApplicationRef.ApplicationArn.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaGameliftstreams.IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gameliftstreams.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaGameliftstreams.IApplicationRef
        {
            /// <summary>
            /// Private, and it only passes the ByRefValue handle to DeputyBase, so the proxy wraps
            /// an object that already exists rather than creating one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_gameliftstreams.ApplicationReference\"}")]
            public Amazon.CDK.BellatiaGameliftstreams.IApplicationReference ApplicationRef
            {
                // Fetched from the JavaScript object on every read. The trailing ! only silences
                // the nullable warning, so a null coming back is passed on unchecked.
                get => GetInstanceProperty<Amazon.CDK.BellatiaGameliftstreams.IApplicationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because the inherited IConstruct requires Node. IDependable adds no
                // member that the proxy has to implement.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
