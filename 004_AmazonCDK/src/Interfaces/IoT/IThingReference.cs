using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a Thing resource.</summary>
    [JsiiInterface(nativeType: typeof(IThingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingReference")]
    public interface IThingReference
    {
        /// <summary>The ThingArn of the Thing resource.</summary>
        [JsiiProperty(name: "thingArn", typeJson: "{\"primitive\":\"string\"}")]
        string ThingArn
        {
            // The ARN and name are separate members, so either form can be passed on without
            // deriving it from the other.
            get;
        }

        /// <summary>The ThingName of the Thing resource.</summary>
        [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}")]
        string ThingName
        {
            // The name is read separately from the ARN. No agreement between the two is checked
            // here.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IThingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ThingReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IThingReference
        {
            /// <summary>
            /// This proxy is constructed only by the jsii runtime from an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ThingArn of the Thing resource.</summary>
            [JsiiProperty(name: "thingArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ThingArn
            {
                // The lookup uses the JSII name "thingArn", not the C# property name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ThingName of the Thing resource.</summary>
            [JsiiProperty(name: "thingName", typeJson: "{\"primitive\":\"string\"}")]
            public string ThingName
            {
                // The value may be an unresolved token until deployment, so it should not be
                // treated as a literal thing name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
