/*
 * Exposes a CloudFormation connection group resource to C# by forwarding every constructor, method
 * and property access to an object held by the jsii runtime, so the class keeps no fields or state
 * of its own. The public constructor packs scope, id and props into DeputyProps, which the base
 * class uses to set up the runtime object. The protected constructors wrap an existing runtime
 * reference or ready DeputyProps instead. Attribute getters read values back from that object, and
 * the settable properties write through to it. Before writing, the union-typed flags are checked
 * against bool or IResolvable when runtime type checking is on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.CDK.Interfaces.CloudFront;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A CloudFormation <c>BELLATIA::CloudFront::ConnectionGroup</c>.</summary>
    [JsiiClass(typeof(CfnConnectionGroup), "bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionGroup", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.CfnConnectionGroupProps\"}}]")]
    public class CfnConnectionGroup : CfnResource, IInspectable, IConnectionGroupRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggableV2
    {
        /// <summary>Create a new <c>BELLATIA::CloudFront::ConnectionGroup</c>.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnConnectionGroup(Constructs.Construct scope, string id, ICfnConnectionGroupProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the base-constructor argument as a static expression, because the constructor's
        /// base(...) call needs DeputyProps before any constructor body can run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnConnectionGroupProps props)
        {
            // The array order scope, id, props matches the parameter order declared in the
            // JsiiClass attribute above, so the three values must stay in this sequence.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference. Do not use this method: instantiate the class normally instead.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnConnectionGroup(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps. Do not use this method: instantiate the class normally instead.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnConnectionGroup(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Static lookup with no summary of its own: it passes the given reference to the runtime's
        /// arnForConnectionGroup and returns the string that comes back, with the Type array
        /// listing the parameter types alongside the argument values.
        /// </summary>
        [JsiiMethod("arnForConnectionGroup", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionGroupRef\"}}]", false, false)]
        public static string ArnForConnectionGroup(IConnectionGroupRef resource)
        {
            return InvokeStaticMethod<string>(typeof(CfnConnectionGroup), new System.Type[]{typeof(IConnectionGroupRef)}, new object?[]{resource}, "ArnForConnectionGroup");
        }

        /// <summary>Checks whether the given object is a <c>CfnConnectionGroup</c>.</summary>
        [JsiiMethod("isCfnConnectionGroup", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", false, false)]
        public static bool IsCfnConnectionGroup(object? x)
        {
            // The check is made by the runtime rather than by a C# type test on x, and null is
            // passed through unchanged.
            return InvokeStaticMethod<bool>(typeof(CfnConnectionGroup), new System.Type[]{typeof(object)}, new object?[]{x}, "IsCfnConnectionGroup");
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Returns nothing; whatever is collected goes into the inspector object passed in.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector}, "Inspect");
        }

        /// <summary>Renders the resource properties.</summary>
        /// <param name="props">- the input properties.</param>
        /// <returns>the updated properties to use for actual rendering.</returns>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Overrides the base rendering by handing the dictionary to the runtime and returning
            // the dictionary it gives back, which need not be the same as the input.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props}, "RenderProperties");
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Arn</c>.</summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Each attribute getter fetches the value from the runtime object on every access,
            // with no caching here. The ! only silences the nullable warning, so a null from the
            // runtime is not checked.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.CreatedTime</c>.</summary>
        [JsiiProperty("attrCreatedTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrCreatedTime
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.ETag</c>.</summary>
        [JsiiProperty("attrETag", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrETag
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Id</c>.</summary>
        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.IsDefault</c>.</summary>
        [JsiiProperty("attrIsDefault", "{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}", false, false)]
        public virtual IResolvable AttrIsDefault
        {
            // Unlike the other attributes, this one is typed IResolvable rather than a string or
            // bool, as its JsiiProperty type string shows.
            get => GetInstanceProperty<IResolvable>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.LastModifiedTime</c>.</summary>
        [JsiiProperty("attrLastModifiedTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrLastModifiedTime
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.RoutingEndpoint</c>.</summary>
        [JsiiProperty("attrRoutingEndpoint", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrRoutingEndpoint
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Status</c>.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrStatus
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Read from the runtime object on each access, like the attributes; this class never
            // creates the manager itself.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Protected override with no summary; it returns the runtime's current property map and,
        /// like the getters above, does no null check beyond the ! operator.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>A reference to a ConnectionGroup resource.</summary>
        [JsiiProperty("connectionGroupRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionGroupReference\"}", false, false)]
        public virtual IConnectionGroupReference ConnectionGroupRef
        {
            // Typed as the IConnectionGroupReference interface, while the JsiiProperty type string
            // names ConnectionGroupReference.
            get => GetInstanceProperty<IConnectionGroupReference>()!;
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Name</c>.</summary>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required property with no backing field: a value set here is stored on the runtime
            // object and read back from it.
            get => GetInstanceProperty<string>()!;
            // The runtime property is chosen by the literal "Name", not by the C# property name.
            set => SetInstanceProperty<string>(value, "Name");
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.AnycastIpListId</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("anycastIpListId", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? AnycastIpListId
        {
            // Optional, so null is both a valid result and a valid value to set.
            get => GetInstanceProperty<string?>();
            set => SetInstanceProperty<string?>(value, "AnycastIpListId");
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Enabled</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Enabled
        {
            // Typed object because the value may be either a bool or an IResolvable; the setter
            // enforces that union.
            get => GetInstanceProperty<object?>();
            set
            {
                #pragma warning disable CS0168
                // Validation runs only when the runtime's type checking is switched on; otherwise
                // any object reaches SetInstanceProperty unchecked.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Accepted values fall through the empty if, and anything else throws. For
                    // example, true, an IResolvable or an AnonymousObject passes, and null passes
                    // because the property is optional. The string "yes" throws an
                    // ArgumentException naming System.String. value.GetType() is only reached for
                    // a non-null value, since null matches the accepted branch.
                    if (value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null);
                    else throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                #pragma warning restore CS0168
                // Written only after the check, so a rejected value leaves the previous one in
                // place.
                SetInstanceProperty<object?>(value, "Enabled");
            }
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Ipv6Enabled</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6Enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? Ipv6Enabled
        {
            // Same union and same checks as Enabled.
            get => GetInstanceProperty<object?>();
            set
            {
                #pragma warning disable CS0168
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    if (value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null);
                    else throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                #pragma warning restore CS0168
                SetInstanceProperty<object?>(value, "Ipv6Enabled");
            }
        }

        /// <summary><c>BELLATIA::CloudFront::ConnectionGroup.Tags</c>.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[]? Tags
        {
            // Optional tag array; null means no tags were set, and the array goes to the runtime
            // without any per-element checks here.
            get => GetInstanceProperty<ICfnTag[]?>();
            set => SetInstanceProperty<ICfnTag[]?>(value, "Tags");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = Amazon.JSII.Runtime.Deputy.DeputyBase.GetStaticProperty<string>(typeof(CfnConnectionGroup), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
