/*
 * Gives .NET code a read-only view of the settings for an AppSync API cache resource whose values
 * live on an object in the jsii JavaScript runtime. Every getter fetches its value by name through
 * GetInstanceProperty on the base class, and the class stores none of them itself.
 */
using System;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Properties for defining a ``BELLATIA::AppSync::ApiCache``.</summary>
    [JsiiTypeProxy(typeof(ICfnApiCacheProps), "bellatia-cdk-lib.bellatia_appsync.CfnApiCacheProps")]
    internal sealed class CfnApiCachePropsProxy : DeputyBase, ICfnApiCacheProps
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, from a reference to an existing object; the
        /// constructor does nothing but pass that reference to the base.
        /// </summary>
        private CfnApiCachePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.ApiCachingBehavior``.</summary>
        [JsiiProperty("apiCachingBehavior", "{\"primitive\":\"string\"}", false, false)]
        public string ApiCachingBehavior
        {
            get => GetInstanceProperty<string>("ApiCachingBehavior");
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.ApiId``.</summary>
        [JsiiProperty("apiId", "{\"primitive\":\"string\"}", false, false)]
        public string ApiId
        {
            get => GetInstanceProperty<string>("ApiId");
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.Ttl``.</summary>
        [JsiiProperty("ttl", "{\"primitive\":\"number\"}", false, false)]
        public double Ttl
        {
            // A jsii "number" crosses the bridge as a double, so an integer value such as 300
            // arrives as 300.0; the value is required, so it is not nullable.
            get => GetInstanceProperty<double>("Ttl");
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.Type``.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
        public string Type
        {
            get => GetInstanceProperty<string>("Type");
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.AtRestEncryptionEnabled``.</summary>
        [JsiiOptional]
        [JsiiProperty("atRestEncryptionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? AtRestEncryptionEnabled
        {
            // Declared as a union of boolean and IResolvable, so the result is object?: callers
            // must test whether it holds a bool or an unresolved token, and null means the option
            // was not given.
            get => GetInstanceProperty<object?>("AtRestEncryptionEnabled");
        }

        /// <summary>``BELLATIA::AppSync::ApiCache.TransitEncryptionEnabled``.</summary>
        [JsiiOptional]
        [JsiiProperty("transitEncryptionEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? TransitEncryptionEnabled
        {
            // Same boolean-or-token union as AtRestEncryptionEnabled, with the same
            // null-when-absent rule.
            get => GetInstanceProperty<object?>("TransitEncryptionEnabled");
        }
    }
}
