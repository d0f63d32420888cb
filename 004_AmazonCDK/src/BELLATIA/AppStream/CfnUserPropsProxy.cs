/*
 * Exposes AppStream user props held in the jsii runtime through ICfnUserProps. AuthenticationType
 * and UserName are required, while FirstName, LastName and MessageAction are optional nullable
 * strings. Every getter calls GetInstanceProperty afresh, and the JsiiProperty attribute gives the
 * jsii name, type and optional flag that the runtime uses.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnUser using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnUserProps), "bellatia-cdk-lib.bellatia_appstream.CfnUserProps")]
    internal sealed class CfnUserPropsProxy : DeputyBase, ICfnUserProps
    {
        /// <summary>
        /// Private constructor invoked by the jsii runtime with the reference to the JavaScript
        /// object.
        /// </summary>
        private CfnUserPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppStream::User.AuthenticationType``.</summary>
        [JsiiProperty("authenticationType", "{\"primitive\":\"string\"}", false, false)]
        public string AuthenticationType
        {
            // Required, so its attribute passes false for optional and the type is non-nullable.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppStream::User.UserName``.</summary>
        [JsiiProperty("userName", "{\"primitive\":\"string\"}", false, false)]
        public string UserName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::AppStream::User.FirstName``.</summary>
        [JsiiOptional]
        [JsiiProperty("firstName", "{\"primitive\":\"string\"}", true, false)]
        public string? FirstName
        {
            // Null when no first name was provided.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::User.LastName``.</summary>
        [JsiiOptional]
        [JsiiProperty("lastName", "{\"primitive\":\"string\"}", true, false)]
        public string? LastName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::User.MessageAction``.</summary>
        [JsiiOptional]
        [JsiiProperty("messageAction", "{\"primitive\":\"string\"}", true, false)]
        public string? MessageAction
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
