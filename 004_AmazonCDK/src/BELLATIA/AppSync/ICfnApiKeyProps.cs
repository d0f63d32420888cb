/*
 * Declares the properties of a CfnApiKey: only the API ID is required, and the key ID, description
 * and expiry default to null.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnApiKey`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApiKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnApiKeyProps")]
    public interface ICfnApiKeyProps
    {
        /// <summary>
        /// Required identifier of the API that the key belongs to.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// Optional key identifier; null when not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("apiKeyId", "{\"primitive\":\"string\"}", true, false)]
        string? ApiKeyId
        {
            get => null;
        }

        /// <summary>
        /// Optional description; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A JavaScript number is read as a nullable double, so null means no expiry is given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("expires", "{\"primitive\":\"number\"}", true, false)]
        System.Nullable<double> Expires
        {
            get => null;
        }
    }
}
