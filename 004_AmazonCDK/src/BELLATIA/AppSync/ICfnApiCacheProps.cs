/*
 * Declares the properties of a CfnApiCache: the caching behavior, API ID, TTL and cache type are
 * required. The two encryption flags are optional unions that default to null.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a `CfnApiCache`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnApiCacheProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnApiCacheProps")]
    public interface ICfnApiCacheProps
    {
        /// <summary>
        /// Required caching behavior string, passed on as given.
        /// </summary>
        [JsiiProperty("apiCachingBehavior", "{\"primitive\":\"string\"}", false, false)]
        string ApiCachingBehavior
        {
            get;
        }

        /// <summary>
        /// Identifier of the API that the cache belongs to.
        /// </summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        string ApiId
        {
            get;
        }

        /// <summary>
        /// A JavaScript number maps to double, so the TTL is a double here.
        /// </summary>
        [JsiiProperty("ttl", "{\"primitive\":\"number\"}", false, false)]
        double Ttl
        {
            get;
        }

        /// <summary>
        /// Required cache type string.
        /// </summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        string Type
        {
            get;
        }

        /// <summary>
        /// Typed as object because it may be either a bool or an IResolvable that CDK resolves at
        /// synthesis; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("atRestEncryptionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? AtRestEncryptionEnabled
        {
            get => null;
        }

        /// <summary>
        /// Same union as the at-rest flag: a bool, an IResolvable, or null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("transitEncryptionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? TransitEncryptionEnabled
        {
            get => null;
        }
    }
}
