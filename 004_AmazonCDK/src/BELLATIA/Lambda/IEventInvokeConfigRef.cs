/*
 * Gives .NET access to a Lambda event invoke configuration construct living in the jsii runtime,
 * exposing its eventInvokeConfigRef value alongside the construct's node; the nested proxy answers
 * reads by fetching each property from the runtime object its handle points to.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventInvokeConfigRef")]
    public interface IEventInvokeConfigRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// The interface declares no setter, so the reference can be read but not replaced from
        /// .NET.
        /// </summary>
        [JsiiProperty(name: "eventInvokeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigReference\"}")]
        IEventInvokeConfigReference EventInvokeConfigRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IEventInvokeConfigRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventInvokeConfigRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigRef
        {
            /// <summary>
            /// The ByRefValue passed to the base class ties this proxy to one JavaScript object,
            /// and every getter below reads from that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventInvokeConfigRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigReference\"}", isOptional: false, isOverride: false)]
            public IEventInvokeConfigReference EventInvokeConfigRef
            {
                get => GetInstanceProperty<IEventInvokeConfigReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
