/*
 * Reads the props of an AppStream stack resource from the jsii runtime through ICfnStackProps. All
 * thirteen properties are marked optional in their JsiiProperty attributes, so any of them may be
 * unset. Several values have union types and are surfaced as object, which leaves the caller to
 * test for a struct, an array, a boolean or an IResolvable token. Each getter goes back to the
 * runtime on every read; the class keeps no state beyond the reference held by DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnStack using an object literal.</summary>
    [JsiiTypeProxy(typeof(ICfnStackProps), "bellatia-cdk-lib.bellatia_appstream.CfnStackProps")]
    internal sealed class CfnStackPropsProxy : DeputyBase, ICfnStackProps
    {
        /// <summary>
        /// Built by the runtime with a reference to the JavaScript object; other code cannot
        /// construct it.
        /// </summary>
        private CfnStackPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppStream::Stack.AccessEndpoints``.</summary>
        [JsiiOptional]
        [JsiiProperty("accessEndpoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.AccessEndpointProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object AccessEndpoints
        {
            // A nested union: either one IResolvable for the whole list, or an array whose entries
            // are each an AccessEndpointProperty struct or an IResolvable, so a caller may find a
            // token at either level.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.ApplicationSettings``.</summary>
        [JsiiOptional]
        [JsiiProperty("applicationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.ApplicationSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object ApplicationSettings
        {
            // Either an ApplicationSettingsProperty struct or an IResolvable token.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.AttributesToDelete``.</summary>
        [JsiiOptional]
        [JsiiProperty("attributesToDelete", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] AttributesToDelete
        {
            // A plain string array; its jsii type allows no tokens.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.DeleteStorageConnectors``.</summary>
        [JsiiOptional]
        [JsiiProperty("deleteStorageConnectors", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object DeleteStorageConnectors
        {
            // A boolean or an IResolvable token, boxed as object; a caller reading the flag must
            // check for bool before casting.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            // Optional string, nullable for that reason.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.DisplayName``.</summary>
        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true, false)]
        public string? DisplayName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.EmbedHostDomains``.</summary>
        [JsiiOptional]
        [JsiiProperty("embedHostDomains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] EmbedHostDomains
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.FeedbackURL``.</summary>
        [JsiiOptional]
        [JsiiProperty("feedbackUrl", "{\"primitive\":\"string\"}", true, false)]
        public string? FeedbackUrl
        {
            // The jsii name is feedbackUrl while the summary cites FeedbackURL; the runtime goes
            // by the name in the attribute.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.Name``.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            // Optional nullable string; null when no name is set.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.RedirectURL``.</summary>
        [JsiiOptional]
        [JsiiProperty("redirectUrl", "{\"primitive\":\"string\"}", true, false)]
        public string? RedirectUrl
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.StorageConnectors``.</summary>
        [JsiiOptional]
        [JsiiProperty("storageConnectors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.StorageConnectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object StorageConnectors
        {
            // The same two-level union as AccessEndpoints, with StorageConnectorProperty as the
            // struct type.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Tag entries are typed as ICfnTag, following the CfnTag element type.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }

        /// <summary>``BELLATIA::AppStream::Stack.UserSettings``.</summary>
        [JsiiOptional]
        [JsiiProperty("userSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.UserSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object UserSettings
        {
            // The same two-level union again, with UserSettingProperty as the struct type, so each
            // entry may itself be a token.
            get => GetInstanceProperty<object>();
        }
    }
}
