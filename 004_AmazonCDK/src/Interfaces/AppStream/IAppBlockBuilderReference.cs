/*
 * Identifies an app block builder by both an ARN and a name, each a required string. The nested
 * proxy lets a JavaScript object of the mapped type be used in .NET as this interface, and it
 * reads each identifier from that object on request.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppStream
{
    /// <summary>A reference to a AppBlockBuilder resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppBlockBuilderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockBuilderReference")]
    public interface IAppBlockBuilderReference
    {
        [JsiiProperty(name: "appBlockBuilderArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppBlockBuilderArn
        {
            get;
        }

        /// <summary>
        /// The name is a second required identifier alongside the ARN, so implementers must supply
        /// both.
        /// </summary>
        [JsiiProperty(name: "appBlockBuilderName", typeJson: "{\"primitive\":\"string\"}")]
        string AppBlockBuilderName
        {
            get;
        }

        /// <summary>A reference to a AppBlockBuilder resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAppBlockBuilderReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appstream.AppBlockBuilderReference")]
        internal sealed class _Proxy : DeputyBase, IAppBlockBuilderReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "appBlockBuilderArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppBlockBuilderArn
            {
                // The runtime resolves the value remotely; the null-forgiving operator keeps the
                // declared type non-nullable but does not turn a null into an error.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "appBlockBuilderName", typeJson: "{\"primitive\":\"string\"}")]
            public string AppBlockBuilderName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
