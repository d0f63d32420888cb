/*
 * Read-only .NET view of an AppSync API key's properties held in the jsii runtime, with each
 * getter reading its value by name through GetInstanceProperty.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::ApiKey``.</summary>
    [JsiiTypeProxy(typeof(ICfnApiKeyProps), "bellatia-cdk-lib.bellatia_appsync.CfnApiKeyProps")]
    internal sealed class CfnApiKeyPropsProxy : DeputyBase, ICfnApiKeyProps
    {
        private CfnApiKeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::ApiKey.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            // ApiId is the only required value here; the other three getters are optional and
            // nullable.
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::ApiKey.Id``.</summary>
        [JsiiOptional]
        [JsiiProperty("apiKeyId", "{\"primitive\":\"string\"}", true, false)]
        public string? ApiKeyId
        {
            // The C# name ApiKeyId maps to the jsii property apiKeyId, while the summary names the
            // resource field Id.
            get => GetInstanceProperty<string?>("ApiKeyId");
        }

        /// <summary>``BELLATIA::AppSync::ApiKey.Description``.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>("Description");
        }

        /// <summary>``BELLATIA::AppSync::ApiKey.Expires``.</summary>
        [JsiiOptional]
        [JsiiProperty("expires", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> Expires
        {
            // An optional number, so the result is a nullable double that stays null when no
            // expiry was set.
            get => GetInstanceProperty<System.Nullable<double>>("Expires");
        }
    }
}
