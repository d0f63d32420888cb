/*
 * Wraps a CloudFormation resource that links a source API to a target merged API, and every member
 * forwards to the jsii runtime instead of keeping state in .NET. The public constructor passes
 * scope, id and optional props to the runtime object. After that, the Attr* getters read the
 * resource's output attributes. Description, MergedApiIdentifier, SourceApiAssociationConfig and
 * SourceApiIdentifier read and write the resource properties held by the runtime. The static type
 * test and CFN_RESOURCE_TYPE_NAME also come from the runtime. The nested interface describes the
 * optional merge configuration, and its proxy class lets the runtime return such objects to .NET
 * code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces.AppSync;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <remarks>
    /// <strong>CloudformationResource</strong>: BELLATIA::AppSync::SourceApiAssociation
    /// 
    /// Represents a source API and target merged API association.
    /// </remarks>
    [JsiiClass(nativeType: typeof(CfnSourceApiAssociation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociationProps\"}}]")]
    public class CfnSourceApiAssociation : CfnResource, IInspectable, ISourceApiAssociationRef
    {
        /// <summary>
        /// Packs scope, id and props into one argument array in that order, matching the parameter
        /// list declared in the JsiiClass attribute. Props may be null, so a resource can be
        /// created with no properties and filled in later through the setters.
        /// </summary>
        public CfnSourceApiAssociation(Constructs.Construct scope, string id, ICfnSourceApiAssociationProps? props = null) : base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime by reference instead of creating a
        /// new one. EditorBrowsable hides it from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSourceApiAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the runtime. Like the
        /// reference constructor, it is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSourceApiAssociation(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Checks whether the given construct is a CfnSourceApiAssociation.</summary>
        /// <param name="x">-</param>
        [JsiiMethod(name: "isCfnSourceApiAssociation", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnSourceApiAssociation(object x)
        {
            // Takes object rather than a construct, so any value can be tested. The answer is
            // computed by the runtime from the argument passed over, not by a .NET type test in
            // this method.
            return InvokeStaticMethod<bool>(typeof(CfnSourceApiAssociation), new System.Type[]{ typeof(object) }, new object[]{ x }, "IsCfnSourceApiAssociation");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing; the inspector itself is handed to the runtime, so any result shows
            // up through the passed TreeInspector.
            InvokeInstanceVoidMethod(new System.Type[]{ typeof(TreeInspector) }, new object[]{ inspector }, "Inspect");
        }

        /// <param name="props">-</param>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object?>? RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overrides the base rendering step but does no work in .NET. The property map is sent
            // to the runtime, and its result, which may be null, is returned unchanged.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>?>(new System.Type[]{ typeof(System.Collections.Generic.IDictionary<string, object?>) }, new object[]{ props }, "RenderProperties");
        }

        /// <summary>Association Arn.</summary>
        [JsiiProperty(name: "attrAssociationArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAssociationArn
        {
            // The getter passes no member name, so the runtime identifies the property from the
            // calling member. The null-forgiving ! only silences the compiler and adds no null
            // check, so a missing value would reach callers as null.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The association Id.</summary>
        [JsiiProperty(name: "attrAssociationId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrAssociationId
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The date that the association was last successfully merged.</summary>
        [JsiiProperty(name: "attrLastSuccessfulMergeDate", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrLastSuccessfulMergeDate
        {
            // Like the other attribute getters, this is typed as string, so the date is handed
            // over as text, not as a DateTime.
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The ARN of the target API.</summary>
        [JsiiProperty(name: "attrMergedApiArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrMergedApiArn
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The id of the target API.</summary>
        [JsiiProperty(name: "attrMergedApiId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrMergedApiId
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The ARN of the source API.</summary>
        [JsiiProperty(name: "attrSourceApiArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSourceApiArn
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The status of the source API association.</summary>
        [JsiiProperty(name: "attrSourceApiAssociationStatus", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSourceApiAssociationStatus
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The detailed status of the source API association.</summary>
        [JsiiProperty(name: "attrSourceApiAssociationStatusDetail", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSourceApiAssociationStatusDetail
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The id of the source API.</summary>
        [JsiiProperty(name: "attrSourceApiId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrSourceApiId
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>Resource props.</summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // Supplies the base resource with its property map, which is read from the runtime on
            // every access rather than cached in a field.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }
        /// <summary>A reference to a SourceApiAssociation resource.</summary>
        [JsiiProperty(name: "sourceApiAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference\"}")]
        public virtual ISourceApiAssociationReference SourceApiAssociationRef
        {
            // Read from the runtime like the attributes. It is declared non-null, but the getter
            // performs no check.
            get => GetInstanceProperty<ISourceApiAssociationReference>()!;
        }
        /// <summary>The description of the source API association.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Description
        {
            // Optional property: the getter returns null when nothing was set, and unlike the
            // attribute getters it has no ! because null is a valid result.
            get => GetInstanceProperty<string?>();
            // Writes straight through to the runtime, with no local copy kept; null is passed
            // along as is.
            set => SetInstanceProperty(value);
        }
        /// <summary>The identifier of the target API.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mergedApiIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? MergedApiIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }
        /// <summary>The configuration for the source API association.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceApiAssociationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty\"}]}}", isOptional: true)]
        public virtual object? SourceApiAssociationConfig
        {
            // Typed as object because the value may be either an IResolvable token or a
            // merge-configuration object.
            get => GetInstanceProperty<object?>();
            set
            {
                // Validation runs only when runtime type checking is enabled; with it off, any
                // value is stored. Null always passes, as do an IResolvable, an
                // ISourceApiAssociationConfigProperty or an AnonymousObject. For example,
                // assigning the string "x" with checking on fails the first three tests and is not
                // null, so it throws.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSourceApiAssociation.ISourceApiAssociationConfigProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    // The message lists both accepted types and the received runtime type, such as
                    // System.String, and names value as the offending parameter.
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceApiAssociation.ISourceApiAssociationConfigProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Reached only after the check, so with checking enabled the runtime never
                // receives a rejected value.
                SetInstanceProperty(value);
            }
        }
        /// <summary>The identifier of the source API.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "sourceApiIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? SourceApiIdentifier
        {
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSourceApiAssociation), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>
        /// Describes the optional merge configuration passed to SourceApiAssociationConfig. Its
        /// single member is read-only, so values come from an implementing object or from the
        /// runtime proxy.
        /// </summary>
        [JsiiInterface(nativeType: typeof(ISourceApiAssociationConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty")]
        public interface ISourceApiAssociationConfigProperty
        {
            /// <summary>The merge type to use for the source association.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mergeType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? MergeType
            {
                get;
            }

            /// <summary>Internal class for properties.</summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceApiAssociationConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.CfnSourceApiAssociation.SourceApiAssociationConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppSync.CfnSourceApiAssociation.ISourceApiAssociationConfigProperty
            {
                /// <summary>
                /// The only constructor is private and takes a runtime reference, so instances come
                /// from the runtime when it returns an object of this interface, not from .NET
                /// callers.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The merge type to use for the source association.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "mergeType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? MergeType
                {
                    // Reads mergeType from the wrapped runtime object on each access; the result
                    // is null when the configuration leaves it unset.
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
