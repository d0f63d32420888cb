/*
 * Presents the basic settings of a resolver, held by an object in the jsii JavaScript runtime, as
 * a read-only IBaseResolverProps for .NET code. Each getter passes its own property name to
 * GetInstanceProperty and returns the value the runtime reports. FieldName and TypeName are
 * required; the pipeline and the two mapping templates are optional and may come back null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Basic properties for an AppSync resolver.</summary>
    [JsiiTypeProxy(typeof(IBaseResolverProps), "bellatia-cdk-lib.bellatia_appsync.BaseResolverProps")]
    internal sealed class BaseResolverPropsProxy : DeputyBase, IBaseResolverProps
    {
        /// <summary>
        /// Private, so instances are made by the jsii runtime from a ByRefValue reference to an
        /// existing object, not by ordinary user code.
        /// </summary>
        private BaseResolverPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``CfnResolver.FieldName``.</summary>
        [JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
        public string FieldName
        {
            // The key passed is the C# name FieldName, while the attribute records the jsii name
            // fieldName; its false flag marks the value as required, hence the non-nullable
            // string.
            get => GetInstanceProperty<string>("FieldName");
        }

        /// <summary>``CfnResolver.TypeName``.</summary>
        [JsiiProperty("typeName", "{\"primitive\":\"string\"}", false, false)]
        public string TypeName
        {
            get => GetInstanceProperty<string>("TypeName");
        }

        /// <summary>The PipelineConfig for this resolver.</summary>
        /// <remarks>``CfnResolver.PipelineConfig``.</remarks>
        [JsiiOptional]
        [JsiiProperty("pipelineConfig", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction\"},\"kind\":\"array\"}}", true, false)]
        public IAppsyncFunction[] PipelineConfig
        {
            // Unlike the PipelineConfig in CfnResolverProps, this is a typed array of
            // IAppsyncFunction objects rather than a struct-or-token union; it is null when no
            // pipeline was given.
            get => GetInstanceProperty<IAppsyncFunction[]>("PipelineConfig");
        }

        /// <summary>The request mapping template for this resolver.</summary>
        /// <remarks>``CfnResolver.RequestMappingTemplate``.</remarks>
        [JsiiOptional]
        [JsiiProperty("requestMappingTemplate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", true, false)]
        public MappingTemplate RequestMappingTemplate
        {
            get => GetInstanceProperty<MappingTemplate>("RequestMappingTemplate");
        }

        /// <summary>The response mapping template for this resolver.</summary>
        /// <remarks>``CfnResolver.ResponseMappingTemplate``.</remarks>
        [JsiiOptional]
        [JsiiProperty("responseMappingTemplate", "{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.MappingTemplate\"}", true, false)]
        public MappingTemplate ResponseMappingTemplate
        {
            get => GetInstanceProperty<MappingTemplate>("ResponseMappingTemplate");
        }
    }
}
