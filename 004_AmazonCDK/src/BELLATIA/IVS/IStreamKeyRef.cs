/*
 * Marks a construct that can be referenced as a StreamKey, exposing a StreamKeyRef property whose
 * reference object carries the key's ARN. It also takes on the construct and dependency contracts.
 * The nested proxy is what .NET sees when a JavaScript object of this jsii type has no concrete
 * .NET class, and it forwards each property read to the kernel.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a StreamKey.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IStreamKeyRef), "bellatia-cdk-lib.bellatia_ivs.IStreamKeyRef")]
    public interface IStreamKeyRef : IConstruct, IDependable
    {
        /// <summary>A reference to a StreamKey resource.</summary>
        [JsiiProperty(name: "streamKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StreamKeyReference\"}", isOverride: false, isAbstract: false)]
        IStreamKeyReference StreamKeyRef
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IStreamKeyRef), "bellatia-cdk-lib.bellatia_ivs.IStreamKeyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IStreamKeyRef
        {
            /// <summary>
            /// The jsii runtime locates this private constructor through the JsiiTypeProxy
            /// attribute and passes it the object handle. Nothing else in this code creates the
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a StreamKey resource.</summary>
            [JsiiProperty(name: "streamKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StreamKeyReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.BELLATIA.Ivs.IStreamKeyReference StreamKeyRef
            {
                // The result is converted into an IStreamKeyReference according to the fqn in
                // typeJson. That reference is a proxy too when the JavaScript side has no matching
                // .NET class.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Ivs.IStreamKeyReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
