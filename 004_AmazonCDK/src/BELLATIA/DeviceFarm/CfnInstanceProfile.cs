/*
 * Represents a Device Farm instance profile resource as a .NET wrapper around an object held by
 * the jsii runtime, with no instance fields of its own. The public constructor bundles scope, id
 * and props for the base class. After that, the static helpers, Inspect, RenderProperties and
 * every property read or write are forwarded to the runtime. PackageCleanup and RebootAfterUse
 * accept either a bool or a token, so they are typed as object and checked in their setters before
 * being forwarded. The string, string array and tag properties are forwarded unchecked.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>
    /// The `BELLATIA::DeviceFarm::InstanceProfile` resource defines a new instance profile.
    /// </summary>
    [JsiiClass(nativeType: typeof(CfnInstanceProfile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnInstanceProfile", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnInstanceProfileProps\"}}]")]
    public class CfnInstanceProfile : CfnResource, IInspectable, Amazon.CDK.BELLATIA.DeviceFarm.IInstanceProfileRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>
        /// Create a new `BELLATIA::DeviceFarm::InstanceProfile`.
        /// </summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnInstanceProfile(Constructs.Construct scope, string id, ICfnInstanceProfileProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Packs the constructor arguments positionally; the order scope, id, props must agree with
        /// the parameter list in the JsiiClass attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.DeviceFarm.ICfnInstanceProfileProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Attaches this wrapper to an existing runtime object through its reference rather than
        /// creating a new resource, and is hidden from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnInstanceProfile(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that already hold DeputyProps; it hands them to the base class without
        /// going through _MakeDeputyProps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnInstanceProfile(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns the ARN of the given InstanceProfile reference.
        /// </summary>
        /// <param name="resource">A reference to an InstanceProfile resource.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "arnForInstanceProfile", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devicefarm.IInstanceProfileRef\"}}]")]
        public static string ArnForInstanceProfile(Amazon.CDK.BELLATIA.DeviceFarm.IInstanceProfileRef resource)
        {
            // The runtime computes the ARN string, and the Type array declares the single
            // IInstanceProfileRef parameter for the call. This class implements that interface, so
            // an instance can be passed directly.
            return InvokeStaticMethod<string>(typeof(CfnInstanceProfile), new System.Type[]{typeof(Amazon.CDK.BELLATIA.DeviceFarm.IInstanceProfileRef)}, new object[]{resource});
        }

        /// <summary>
        /// Checks whether the given object is a CfnInstanceProfile.
        /// </summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnInstanceProfile`; false otherwise.</returns>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnInstanceProfile", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnInstanceProfile(object x)
        {
            // Delegated to the runtime rather than tested with a .NET is check, so the answer
            // reflects the runtime's view of x; null is also a legal argument.
            return InvokeStaticMethod<bool>(typeof(CfnInstanceProfile), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// </summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Fills the given inspector through the runtime and returns nothing.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Renders properties to a CloudFormation document.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Override that forwards the incoming map to the runtime and returns the map it
            // renders.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The name of the CloudFormation resource type that this resource class represents.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Set once from the runtime during static initialisation of the type; later reads
            // return the stored value without another call.
            get;
        } = GetStaticProperty<string>(typeof(CfnInstanceProfile));

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.AttrArn`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only ARN attribute obtained from the runtime object on each read.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Return properties.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Property map of the runtime object, exposed only to subclasses.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// A reference to a InstanceProfile resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "instanceProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devicefarm.InstanceProfileReference\"}")]
        public virtual Amazon.CDK.BELLATIA.DeviceFarm.IInstanceProfileReference InstanceProfileRef
        {
            // Reference object supplied by the runtime for this profile.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DeviceFarm.IInstanceProfileReference>();
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.Tags`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Read-only tag manager; tags given as a raw array are set through TagsRaw instead.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.Name`.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Both accessors forward to the runtime with no .NET-side check, since the string type
            // already limits what can be set.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.Description`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>();
            // Optional description, forwarded as given, null included.
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.ExcludeAppPackagesFromCleanup`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "excludeAppPackagesFromCleanup", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual string[] ExcludeAppPackagesFromCleanup
        {
            // Array of package names forwarded as is; null and an empty array both pass without a
            // check here.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.PackageCleanup`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "packageCleanup", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object PackageCleanup
        {
            // Typed as object because the value may be either a bool or an IResolvable token.
            get => GetInstanceProperty<object>();
            set
            {
                // With runtime type checking off, any value is forwarded unchecked.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A bool is accepted at once, and the empty block ends the checks for that
                    // case.
                    if(value is bool) {}
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // Null passes the condition above, so this optional property can be
                        // cleared. The value != null test also keeps GetType() from running on
                        // null. For example, the string "true" is refused with received
                        // System.String.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only when the value passed the check or checking is off.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.RebootAfterUse`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "rebootAfterUse", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public virtual object RebootAfterUse
        {
            // Same shape as PackageCleanup: a bool or a token, boxed as object.
            get => GetInstanceProperty<object>();
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Same rules as PackageCleanup: a bool, an IResolvable, an AnonymousObject and
                    // null pass, and anything else throws before being stored.
                    if(value is bool) {}
                    else if(!(value is IResolvable) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                    {
                        // The message names the runtime type received, for example System.Int32
                        // for the number 1.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Forwarded only after the check above has passed or been skipped.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::InstanceProfile.Tags`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.ICfnTag[] TagsRaw
        {
            // Raw tag array stored on the runtime object under the name tagsRaw, separate from the
            // Tags manager.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            set => SetInstanceProperty(value);
        }
    }
}
