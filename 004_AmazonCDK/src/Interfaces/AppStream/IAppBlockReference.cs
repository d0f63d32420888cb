/*
 * Identifies an app block by its ARN, with a nested proxy through which the jsii runtime presents
 * a JavaScript-side reference as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a AppBlock resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppBlockReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockReference")]
    public interface IAppBlockReference
    {
        [JsiiProperty(name: "appBlockArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppBlockArn
        {
            get;
        }

        /// <summary>A reference to a AppBlock resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppBlockReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockReference")]
        internal sealed class _Proxy : DeputyBase, IAppBlockReference
        {
            /// <summary>
            /// Private, so only the runtime creates these, through reflection; the ByRefValue is
            /// the remote object behind the single property below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appBlockArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppBlockArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
