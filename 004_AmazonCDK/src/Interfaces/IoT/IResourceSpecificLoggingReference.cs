using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a ResourceSpecificLogging resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourceSpecificLoggingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ResourceSpecificLoggingReference")]
    public interface IResourceSpecificLoggingReference
    {
        /// <summary>The TargetId of the ResourceSpecificLogging resource.</summary>
        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetId
        {
            // TargetId is the only key this reference carries, so a logging setting is identified
            // by this one string alone.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IResourceSpecificLoggingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ResourceSpecificLoggingReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IResourceSpecificLoggingReference
        {
            /// <summary>
            /// The jsii runtime calls this private constructor by reflection when it hands back a
            /// JavaScript object of this type. The ByRefValue is the handle that every property
            /// read goes through.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TargetId of the ResourceSpecificLogging resource.</summary>
            [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetId
            {
                // The value is read from the JavaScript object on each access. The null-forgiving
                // operator only quiets the compiler and never checks the result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
