/*
 * Describes the input that the CfnEmailContact constructor takes: an email address, a name and
 * optional tags. Any .NET class can implement it, as the by-value CfnEmailContactProps does. When
 * the props come from JavaScript instead, the nested _Proxy forwards each getter to that object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>Properties for defining a `CfnEmailContact`.</summary>
    [JsiiInterface(typeof(ICfnEmailContactProps), "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContactProps")]
    public interface ICfnEmailContactProps
    {
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailAddress
        /// </remarks>
        [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}")]
        string EmailAddress { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Name
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        string Name { get; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Tags
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        virtual ICfnTag[] Tags
        {
            // This default interface body returns null, so implementers may leave Tags out. Null
            // then stands for no tags, which JsiiOptional permits.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnEmailContactProps), "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContactProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEmailContactProps
        {
            /// <summary>
            /// Private, so instances come only from the runtime, through the JsiiTypeProxy
            /// registration, when props arrive from JavaScript by reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailAddress
            /// </remarks>
            [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}")]
            public string EmailAddress
            {
                // Fetched from the JavaScript object each time it is read; the proxy holds no
                // copy.
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Name
            /// </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            /// <remarks>
            /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Tags
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // The proxy overrides the interface's null default and returns whatever tag array
                // the JavaScript object holds, which may still be null.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
