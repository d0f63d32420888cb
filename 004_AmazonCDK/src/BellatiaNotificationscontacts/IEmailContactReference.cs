/*
 * Holds the identifying string of an email contact, the one value reachable from
 * IEmailContactRef.EmailContactRef. The nested proxy reads it from a JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>A reference to a EmailContact resource.</summary>
    [JsiiInterface(nativeType: typeof(IEmailContactReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference")]
    public interface IEmailContactReference
    {
        /// <summary>
        /// Required with no default body, so a .NET implementer must supply the string itself.
        /// </summary>
        [JsiiProperty(name: "emailContactArn", typeJson: "{\"primitive\":\"string\"}")]
        string EmailContactArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IEmailContactReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference")]
        internal sealed class _Proxy : DeputyBase, IEmailContactReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "emailContactArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EmailContactArn
            {
                // Fetched from the remote object through the runtime; the ! adds no check at run
                // time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
