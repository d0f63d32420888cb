/*
 * Exposes an AppImageConfig reference as a .NET interface with its ARN and name, bound to a jsii
 * type. Native classes can implement the interface directly; objects arriving from the JavaScript
 * runtime without a native class are wrapped in the nested proxy, whose getters fetch each value
 * across the runtime bridge.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a AppImageConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppImageConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppImageConfigReference")]
    public interface IAppImageConfigReference
    {
        /// <summary>The ARN of the AppImageConfig.</summary>
        [JsiiProperty(name: "appImageConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AppImageConfigArn
        {
            // Required string (isOptional is false), so implementers must supply a value.
            get;
        }

        /// <summary>The name of the AppImageConfig.</summary>
        [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AppImageConfigName
        {
            get;
        }

        /// <summary>A reference to a AppImageConfig resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppImageConfigReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.AppImageConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IAppImageConfigReference
        {
            /// <summary>
            /// Wraps the runtime's object handle; DeputyBase uses it to route property reads to the
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the AppImageConfig.</summary>
            [JsiiProperty(name: "appImageConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AppImageConfigArn
            {
                // GetInstanceProperty finds the jsii name through the calling member's name and
                // attribute; the ! only silences nullable warnings and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the AppImageConfig.</summary>
            [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AppImageConfigName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
