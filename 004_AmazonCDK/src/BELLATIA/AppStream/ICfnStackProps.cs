/*
 * Describes every property a CfnStack can take when written as an object literal; all are optional
 * and return null unless an implementer overrides them. Several are typed object because their
 * typeJson is a union. An example is an IResolvable, or an array whose items may each be a
 * property object or an IResolvable. Readers must therefore test the runtime type before use.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.AppStream
{
    /// <summary>Create an entire CfnStack using an object literal.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStackProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appstream.CfnStackProps")]
    public interface ICfnStackProps
    {
        /// <summary>
        /// Either one IResolvable standing for the whole list, or an array mixing
        /// CfnStack.AccessEndpointProperty values and IResolvable items.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("accessEndpoints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.AccessEndpointProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object AccessEndpoints
        {
            get => null;
        }

        /// <summary>
        /// A single ApplicationSettingsProperty or an IResolvable, not an array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("applicationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.ApplicationSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object ApplicationSettings
        {
            get => null;
        }

        /// <summary>
        /// A plain string array; its typeJson offers no IResolvable form.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("attributesToDelete", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[] AttributesToDelete
        {
            get => null;
        }

        /// <summary>
        /// A boolean or an IResolvable, so object is used instead of bool?; null means unset, which
        /// is not the same as false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deleteStorageConnectors", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object DeleteStorageConnectors
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("displayName", "{\"primitive\":\"string\"}", true, false)]
        string? DisplayName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("embedHostDomains", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[] EmbedHostDomains
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("feedbackUrl", "{\"primitive\":\"string\"}", true, false)]
        string? FeedbackUrl
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("redirectUrl", "{\"primitive\":\"string\"}", true, false)]
        string? RedirectUrl
        {
            get => null;
        }

        /// <summary>
        /// Same shape as AccessEndpoints: one IResolvable, or an array of StorageConnectorProperty
        /// and IResolvable items.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("storageConnectors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.StorageConnectorProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object StorageConnectors
        {
            get => null;
        }

        /// <summary>
        /// A plain ICfnTag array; unlike the union properties, no IResolvable form is declared.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Same union shape, with UserSettingProperty as the item type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("userSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appstream.CfnStack.UserSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        object UserSettings
        {
            get => null;
        }
    }
}
