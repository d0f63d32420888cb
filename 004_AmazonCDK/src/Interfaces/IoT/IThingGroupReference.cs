using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a ThingGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IThingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingGroupReference")]
    public interface IThingGroupReference
    {
        /// <summary>The ThingGroupArn of the ThingGroup resource.</summary>
        [JsiiProperty(name: "thingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ThingGroupArn
        {
            // Both the ARN and the name are offered, so consumers can use the form a target
            // property expects without parsing.
            get;
        }

        /// <summary>The ThingGroupName of the ThingGroup resource.</summary>
        [JsiiProperty(name: "thingGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string ThingGroupName
        {
            // The name is read independently of the ARN. Nothing here checks that the two agree.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingGroupReference
        {
            /// <summary>
            /// This proxy is created only by the jsii runtime, with the handle of an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ThingGroupArn of the ThingGroup resource.</summary>
            [JsiiProperty(name: "thingGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ThingGroupArn
            {
                // The JSII name "thingGroupArn" is the lookup key and must match the JavaScript
                // type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ThingGroupName of the ThingGroup resource.</summary>
            [JsiiProperty(name: "thingGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string ThingGroupName
            {
                // The value may be a token string until deployment rather than a literal group
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
