/*
 * Gives C# code typed, read-only views of objects that live on the JavaScript side of a jsii
 * bridge. The objects hold API Gateway resource props, CORS options, deployment props and
 * domain-name attributes. Each sealed proxy derives from DeputyBase and keeps only the
 * by-reference handle passed to its private constructor. Every property getter calls
 * GetInstanceProperty, which reads the value across the bridge at that moment, so C# caches
 * nothing and a later read can differ. The JsiiTypeProxy attribute ties each proxy to its
 * interface and jsii type name, so the runtime can build one when a returned object's concrete
 * class is unknown. Each JsiiProperty attribute supplies the JavaScript name and a JSON type
 * description, and a trailing true marks the property optional.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway;
/// <summary>
/// Views the props of a route response. The three unflagged properties come first and the three
/// flagged optional ones follow. Obsolete makes the compiler warn at every use, and the same
/// attribute is repeated on each member so that direct property access warns too.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnRouteResponseV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteResponseV2Props")]
[Obsolete("moved to package bellatia-apigatewayv2")]
internal sealed class CfnRouteResponseV2PropsProxy : DeputyBase, ICfnRouteResponseV2Props
{
    /// <summary>
    /// Only the jsii runtime calls this private constructor, through reflection, with the handle of
    /// an object that already exists on the JavaScript side. The base class keeps that handle so
    /// every later GetInstanceProperty call knows which remote object to query.
    /// </summary>
    private CfnRouteResponseV2PropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string ApiId
    {
        // No name is passed. The runtime takes the calling member's name, finds that property's
        // JsiiProperty attribute and reads the remote "apiId", so renaming the C# property or
        // editing the attribute changes what is read. The ! only silences the nullable warning and
        // does no check at run time.
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("routeId", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string RouteId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("routeResponseKey", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string RouteResponseKey
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string ModelSelectionExpression
    {
        // The trailing true marks this property optional, yet it is declared as a non-nullable
        // string. Because the ! performs no check, an unset value still comes back as null and
        // callers must test for it.
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("responseModels", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? ResponseModels
    {
        // The type description is "any", so the value arrives as whatever object the runtime
        // converts the JavaScript value into. The declared type object? lets it be null when
        // unset.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("responseParameters", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? ResponseParameters
    {
        get => GetInstanceProperty<object>();
    }
}

/// <summary>
/// Views the props of a route. Only apiId and routeKey are required, and the other ten are flagged
/// optional.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnRouteV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnRouteV2Props")]
[Obsolete("moved to package bellatia-apigatewayv2")]
internal sealed class CfnRouteV2PropsProxy : DeputyBase, ICfnRouteV2Props
{
    private CfnRouteV2PropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string ApiId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("routeKey", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string RouteKey
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("apiKeyRequired", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    [Obsolete]
    public object? ApiKeyRequired
    {
        // The type description is a union of boolean and IResolvable, so the caller must check the
        // runtime type. A literal true arrives as a bool, while a deferred token arrives as an
        // IResolvable that is resolved later.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("authorizationScopes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
    [Obsolete]
    public string[]? AuthorizationScopes
    {
        // This is an optional array of strings. The nullable declaration without ! means an unset
        // value is read as null, and callers should not expect an empty array.
        get => GetInstanceProperty<string[]>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("authorizationType", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string AuthorizationType
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("authorizerId", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string AuthorizerId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("modelSelectionExpression", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string ModelSelectionExpression
    {
        // This is optional under its non-nullable string declaration, so it needs the same null
        // test as the other optional string properties.
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("operationName", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string OperationName
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("requestModels", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? RequestModels
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("requestParameters", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? RequestParameters
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("routeResponseSelectionExpression", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string RouteResponseSelectionExpression
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("target", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string Target
    {
        get => GetInstanceProperty<string>()!;
    }
}

/// <summary>
/// Views the props of a stage. Unlike the V2 proxies, this one is not marked obsolete, and
/// restApiId is its only required property.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnStageProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnStageProps")]
internal sealed class CfnStagePropsProxy : DeputyBase, ICfnStageProps
{
    private CfnStagePropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("restApiId", "{\"primitive\":\"string\"}")]
    public string RestApiId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("accessLogSetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.AccessLogSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? AccessLogSetting
    {
        // The value is either an AccessLogSettingProperty struct or an IResolvable token. Both
        // come back as object, so the caller casts after a type check.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("cacheClusterEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? CacheClusterEnabled
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("cacheClusterSize", "{\"primitive\":\"string\"}", true)]
    public string CacheClusterSize
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("canarySetting", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.CanarySettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? CanarySetting
    {
        // CanarySetting has the same two-way union as AccessLogSetting, with a
        // CanarySettingProperty struct as its non-token case.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("clientCertificateId", "{\"primitive\":\"string\"}", true)]
    public string ClientCertificateId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true)]
    public string DeploymentId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
    public string Description
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("documentationVersion", "{\"primitive\":\"string\"}", true)]
    public string DocumentationVersion
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("methodSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStage.MethodSettingProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
    public object? MethodSettings
    {
        // This union is nested. The whole value may be a single IResolvable that stands for the
        // entire list, or it may be an array in which each element is separately a
        // MethodSettingProperty or an IResolvable. For example, an array of two can hold one
        // struct and one token.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("stageName", "{\"primitive\":\"string\"}", true)]
    public string StageName
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
    public ICfnTag[]? Tags
    {
        // Tags here is typed directly as an ICfnTag array with no IResolvable alternative. In
        // CfnStageV2PropsProxy, by contrast, tags are described as "any".
        get => GetInstanceProperty<ICfnTag[]>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("tracingEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? TracingEnabled
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("variables", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}]}}", true)]
    public object? Variables
    {
        // The value is either an IResolvable or a map whose values are strings. Since both come
        // back as object, the caller distinguishes them before indexing.
        get => GetInstanceProperty<object>();
    }
}

/// <summary>
/// Views the props of a V2 stage. Here stageName is required alongside apiId, whereas
/// CfnStagePropsProxy flags stageName optional.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnStageV2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnStageV2Props")]
[Obsolete("moved to package bellatia-apigatewayv2")]
internal sealed class CfnStageV2PropsProxy : DeputyBase, ICfnStageV2Props
{
    private CfnStageV2PropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("apiId", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string ApiId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("stageName", "{\"primitive\":\"string\"}")]
    [Obsolete]
    public string StageName
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("accessLogSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStageV2.AccessLogSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    [Obsolete]
    public object? AccessLogSettings
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("autoDeploy", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    [Obsolete]
    public object? AutoDeploy
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("clientCertificateId", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string ClientCertificateId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("defaultRouteSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnStageV2.RouteSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    [Obsolete]
    public object? DefaultRouteSettings
    {
        // The value is either a RouteSettingsProperty struct or an IResolvable token, while the
        // per-route RouteSettings below is described only as "any".
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("deploymentId", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string DeploymentId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
    [Obsolete]
    public string Description
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("routeSettings", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? RouteSettings
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("stageVariables", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? StageVariables
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("tags", "{\"primitive\":\"any\"}", true)]
    [Obsolete]
    public object? Tags
    {
        // Tags are described as "any", so no element type is enforced at this layer, unlike the
        // ICfnTag arrays in the other stage and usage-plan proxies.
        get => GetInstanceProperty<object>();
    }
}

/// <summary>
/// Views the props that link a key to a usage plan. All three properties lack JsiiOptional, so each
/// is described as required.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnUsagePlanKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlanKeyProps")]
internal sealed class CfnUsagePlanKeyPropsProxy : DeputyBase, ICfnUsagePlanKeyProps
{
    private CfnUsagePlanKeyPropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("keyId", "{\"primitive\":\"string\"}")]
    public string KeyId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("keyType", "{\"primitive\":\"string\"}")]
    public string KeyType
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("usagePlanId", "{\"primitive\":\"string\"}")]
    public string UsagePlanId
    {
        get => GetInstanceProperty<string>()!;
    }
}

/// <summary>
/// Views the props of a usage plan. Every property here carries JsiiOptional and the optional flag,
/// so the type description allows a props object with nothing set.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnUsagePlanProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlanProps")]
internal sealed class CfnUsagePlanPropsProxy : DeputyBase, ICfnUsagePlanProps
{
    private CfnUsagePlanPropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("apiStages", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.ApiStageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
    public object? ApiStages
    {
        // ApiStages uses the same nested shape as MethodSettings. The value is one IResolvable for
        // the whole array, or an array whose elements are each an ApiStageProperty or an
        // IResolvable.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
    public string Description
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("quota", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.QuotaSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? Quota
    {
        // The value is either a QuotaSettingsProperty struct or a token, and callers check which
        // before reading any quota fields.
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
    public ICfnTag[]? Tags
    {
        get => GetInstanceProperty<ICfnTag[]>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("throttle", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.CfnUsagePlan.ThrottleSettingsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
    public object? Throttle
    {
        get => GetInstanceProperty<object>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("usagePlanName", "{\"primitive\":\"string\"}", true)]
    public string UsagePlanName
    {
        get => GetInstanceProperty<string>()!;
    }
}

/// <summary>
/// Views the props of a VPC link. Here name and targetArns are required and description is
/// optional.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICfnVpcLinkProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CfnVpcLinkProps")]
internal sealed class CfnVpcLinkPropsProxy : DeputyBase, ICfnVpcLinkProps
{
    private CfnVpcLinkPropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("name", "{\"primitive\":\"string\"}")]
    public string Name
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("targetArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
    public string[] TargetArns
    {
        // This is the one required array in the file. It is declared non-nullable, and the !
        // suppresses the compiler warning without checking the value.
        get => GetInstanceProperty<string[]>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
    public string Description
    {
        get => GetInstanceProperty<string>()!;
    }
}

/// <summary>
/// Views CORS options. Only allowOrigins is required, and every other setting is flagged optional.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(ICorsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.CorsOptions")]
internal sealed class CorsOptionsProxy : DeputyBase, ICorsOptions
{
    private CorsOptionsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("allowOrigins", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
    public string[] AllowOrigins
    {
        get => GetInstanceProperty<string[]>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("allowCredentials", "{\"primitive\":\"boolean\"}", true)]
    public bool? AllowCredentials
    {
        // The jsii boolean maps to bool? here. Null means the option was not set, which is
        // distinct from an explicit false.
        get => GetInstanceProperty<bool?>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("allowHeaders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
    public string[] AllowHeaders
    {
        get => GetInstanceProperty<string[]>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("allowMethods", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
    public string[] AllowMethods
    {
        get => GetInstanceProperty<string[]>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("disableCache", "{\"primitive\":\"boolean\"}", true)]
    public bool? DisableCache
    {
        get => GetInstanceProperty<bool?>();
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("exposeHeaders", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
    public string[] ExposeHeaders
    {
        get => GetInstanceProperty<string[]>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("maxAge", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
    public Duration MaxAge
    {
        // This returns a Duration object from the shared library. Like other reference types, it
        // is obtained through the runtime rather than built in C#.
        get => GetInstanceProperty<Duration>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("statusCode", "{\"primitive\":\"number\"}", true)]
    public double? StatusCode
    {
        // The jsii "number" type always maps to double, so an integral status code such as 204 is
        // read as 204.0 and needs a cast for integer use.
        get => GetInstanceProperty<double?>();
    }
}

/// <summary>
/// Views deployment props. The api property is required and typed as the IRestApi interface, and
/// the other two properties are optional.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(IDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DeploymentProps")]
internal sealed class DeploymentPropsProxy : DeputyBase, IDeploymentProps
{
    private DeploymentPropsProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
    public IRestApi Api
    {
        // The value is a reference to another remote object. If the runtime cannot match it to a
        // known concrete class, it falls back to the proxy registered for IRestApi.
        get => GetInstanceProperty<IRestApi>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
    public string Description
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiOptional]
    [JsiiProperty("retainDeployments", "{\"primitive\":\"boolean\"}", true)]
    public bool? RetainDeployments
    {
        // An unset value reads as null, which is distinct from an explicit false.
        get => GetInstanceProperty<bool?>();
    }
}

/// <summary>
/// Views the attributes of a domain name. All three are required strings.
/// </summary>
[JsiiTypeProxy(nativeType: typeof(IDomainNameAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DomainNameAttributes")]
internal sealed class DomainNameAttributesProxy : DeputyBase, IDomainNameAttributes
{
    private DomainNameAttributesProxy(ByRefValue reference): base(reference)
    {
    }

    /// <remarks>access: public</remarks>
    [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
    public string DomainName
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("domainNameAliasHostedZoneId", "{\"primitive\":\"string\"}")]
    public string DomainNameAliasHostedZoneId
    {
        get => GetInstanceProperty<string>()!;
    }
    /// <remarks>access: public</remarks>
    [JsiiProperty("domainNameAliasTarget", "{\"primitive\":\"string\"}")]
    public string DomainNameAliasTarget
    {
        get => GetInstanceProperty<string>()!;
    }
}
