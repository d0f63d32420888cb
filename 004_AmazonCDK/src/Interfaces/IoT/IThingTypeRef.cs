/*
 * Marks a construct that can be referenced as a ThingType, exposing a ThingType reference together
 * with its construct node and environment. Its proxy represents such a construct held in
 * JavaScript. It has no fields of its own and answers each property by a jsii runtime lookup on
 * the name in that property's JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>Indicates that this resource can be referenced as a ThingType.</summary>
    [JsiiInterface(nativeType: typeof(IThingTypeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingTypeRef")]
    public interface IThingTypeRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "thingTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingTypeReference\"}")]
        Amazon.CDK.Interfaces.IoT.IThingTypeReference ThingTypeRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a ThingType.</summary>
        [JsiiTypeProxy(nativeType: typeof(IThingTypeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IThingTypeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingTypeRef
        {
            /// <summary>
            /// The constructor is private, so the runtime makes instances from the handle of an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "thingTypeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ThingTypeReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IThingTypeReference ThingTypeRef
            {
                // The typeJson declares this as a ThingTypeReference on the JavaScript side; the !
                // does not guard against null at run time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IThingTypeReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
