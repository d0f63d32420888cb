/*
 * Represents a Device Farm device pool resource as a .NET wrapper around an object that lives on
 * the JavaScript side of the jsii runtime. The public constructor packs scope, id and props into
 * DeputyProps for the base class. After that, the methods and properties forward to the runtime,
 * so the class keeps no instance fields. Setters for Name, ProjectArn, Rules, Description,
 * MaxDevices and TagsRaw write back through SetInstanceProperty, and Rules first validates its
 * union type. The nested RuleProperty and IRuleProperty types describe one pool rule, either held
 * by value in .NET or read from a JavaScript object through a proxy.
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
    /// The `BELLATIA::DeviceFarm::DevicePool` resource creates a device pool that you can use when a test run.
    /// </summary>
    [JsiiClass(nativeType: typeof(CfnDevicePool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool", parametersJson: "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePoolProps\"}}]")]
    public class CfnDevicePool : CfnResource, IInspectable, Amazon.CDK.BELLATIA.DeviceFarm.IDevicePoolRef, Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware, ITaggable
    {
        /// <summary>
        /// Create a new `BELLATIA::DeviceFarm::DevicePool`.
        /// </summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDevicePool(Constructs.Construct scope, string id, ICfnDevicePoolProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the argument bundle for the base constructor. The array order scope, id, props is
        /// positional and must match the parameter list declared in the JsiiClass attribute above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, Amazon.CDK.BELLATIA.DeviceFarm.ICfnDevicePoolProps props)
        {
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, identified by the given
        /// reference, instead of creating a new resource. It is hidden from editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDevicePool(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand a prepared DeputyProps straight to the base class, bypassing
        /// _MakeDeputyProps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDevicePool(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns the ARN of the given DevicePool reference.
        /// </summary>
        /// <param name="resource">A reference to a DevicePool resource.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "arnForDevicePool", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devicefarm.IDevicePoolRef\"}}]")]
        public static string ArnForDevicePool(Amazon.CDK.BELLATIA.DeviceFarm.IDevicePoolRef resource)
        {
            // The Type array describes the single IDevicePoolRef parameter of the call to the
            // runtime, and the ARN string is the runtime's return value. The class implements
            // IDevicePoolRef, so a CfnDevicePool instance can be passed here.
            return InvokeStaticMethod<string>(typeof(CfnDevicePool), new System.Type[]{typeof(Amazon.CDK.BELLATIA.DeviceFarm.IDevicePoolRef)}, new object[]{resource});
        }

        /// <summary>
        /// Checks whether the given object is a CfnDevicePool.
        /// </summary>
        /// <param name="x">Any object.</param>
        /// <returns>true if `x` is an object created from a class which extends `CfnDevicePool`; false otherwise.</returns>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "isCfnDevicePool", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDevicePool(object x)
        {
            // x may be any object, null included. The answer comes from the runtime call, not from
            // a .NET type test on x.
            return InvokeStaticMethod<bool>(typeof(CfnDevicePool), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>
        /// Examines the CloudFormation resource and discloses attributes.
        /// </summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // Returns nothing; whatever attributes are reported go into the inspector passed in,
            // through the runtime.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Renders properties to a CloudFormation document.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Overrides the base renderer but only forwards props to the runtime and returns the
            // map it produces.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// The name of the CloudFormation resource type that this resource class represents.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Static auto-property filled once from the runtime when the type is initialised;
            // later reads return the stored string without another call.
            get;
        } = GetStaticProperty<string>(typeof(CfnDevicePool));

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.AttrArn`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AttrArn
        {
            // Read-only; the runtime supplies the ARN attribute value of this resource.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Return properties.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Overrides the base member and returns the property map held by the runtime object,
            // visible only to subclasses.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// A reference to a DevicePool resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "devicePoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_devicefarm.DevicePoolReference\"}")]
        public virtual Amazon.CDK.BELLATIA.DeviceFarm.IDevicePoolReference DevicePoolRef
        {
            // Returns the IDevicePoolReference held by the runtime object for this pool.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.DeviceFarm.IDevicePoolReference>();
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.Tags`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager Tags
        {
            // Read-only tag manager; a raw tag array is set separately through TagsRaw.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.Name`.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Both accessors forward to the runtime, and the setter does no .NET-side check
            // because the string type already limits the value.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.ProjectArn`.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ProjectArn
        {
            // Forwarded the same way as Name; the ARN string's format is not checked in .NET.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.Rules`.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public virtual object Rules
        {
            // Typed as object because the value is a union: either an IResolvable token, or an
            // array whose elements are each a token or a rule.
            get => GetInstanceProperty<object>();
            set
            {
                // When runtime type checking is off, every check below is skipped and the value,
                // even null, goes straight to SetInstanceProperty.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A whole-value IResolvable is accepted as it is, without looking for an
                    // array.
                    if(!(value is IResolvable))
                    {
                        // The as cast also matches typed arrays such as RuleProperty[], because
                        // arrays of reference types convert to object[]. A List or other
                        // collection gives null here instead.
                        var arrayValue = value as object[];
                        if(arrayValue == null)
                        {
                            // A non-array AnonymousObject is accepted. Anything else that is not
                            // an array is rejected.
                            if(!(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // Null is reported separately because the message below calls
                                // GetType() on the value.
                                if(value == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                            }
                        }
                        else
                        {
                            // Elements are checked in order, and the first bad one throws with its
                            // index. An empty array runs no iterations and is stored.
                            for(int i = 0; i < arrayValue.Length; i++)
                            {
                            var element = arrayValue[i];
                                // Example: new object[]{ aRuleProperty, "x" } passes index 0 as an
                                // IRuleProperty and throws at index 1, naming System.String.
                                if(!(element is IResolvable) && !(element is CfnDevicePool.IRuleProperty) && !(element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                                {
                                    // A null element is also named by its index, as in value[0]
                                    // received null, before GetType() could fail on it.
                                    if(element == null)
                                    {
                                        throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDevicePool.IRuleProperty).FullName}; received null", "value");
                                    }
                                    // The message carries the index and the runtime type of the
                                    // element, for example value[2] with System.Int32.
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDevicePool.IRuleProperty).FullName}; received {arrayValue[i].GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                }
                // Reached only if no check threw, so a rejected value never reaches the runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.Description`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            // Optional field; the setter forwards whatever it is given, including null.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.MaxDevices`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "maxDevices", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual System.Nullable<double> MaxDevices
        {
            // A jsii number arrives as a nullable double, where null means no maximum was given.
            // This code does not refuse fractional or negative values.
            get => GetInstanceProperty<System.Nullable<double>>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// `BELLATIA::DeviceFarm::DevicePool.Tags`.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tagsRaw", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual Amazon.CDK.ICfnTag[] TagsRaw
        {
            // Raw tag list under the runtime name tagsRaw, kept apart from the Tags manager; both
            // accessors forward to the runtime.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>
        /// Configuration rules.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty")]
        public class RuleProperty : CfnDevicePool.IRuleProperty
        {
            /// <summary>`CfnDevicePool.RuleProperty.Attribute`.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Attribute
            {
                // The three rule fields are plain auto-properties held in .NET. All are optional
                // and stay null until set, and the class goes to the runtime by value, as its
                // JsiiByValue attribute declares.
                get;
                set;
            }

            /// <summary>`CfnDevicePool.RuleProperty.Operator`.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "operator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Operator
            {
                get;
                set;
            }

            /// <summary>`CfnDevicePool.RuleProperty.Value`.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionProperty should be read only", Justification = "Builder pattern")]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Value
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Specifies the rules for the selected device pool.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(CfnDevicePool.IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty")]
        public interface IRuleProperty
        {
            /// <summary>
            /// A proxy class which represents a concrete javascript instance of this type.
            /// </summary>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(CfnDevicePool.IRuleProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty")]
            internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.DeviceFarm.CfnDevicePool.IRuleProperty
            {
                /// <summary>
                /// Private constructor over an existing reference, so ordinary code does not build
                /// this proxy.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnDevicePool.RuleProperty.Attribute`.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "attribute", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Attribute
                {
                    // Read from the referenced JavaScript object through the runtime; the proxy
                    // stores nothing itself.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`CfnDevicePool.RuleProperty.Operator`.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "operator", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Operator
                {
                    // Same runtime read as Attribute, for the operator string.
                    get => GetInstanceProperty<string>();
                }

                /// <summary>`CfnDevicePool.RuleProperty.Value`.</summary>
                [Amazon.JSII.Runtime.Deputy.JsiiOptional]
                [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Value
                {
                    // Same runtime read, for the value string the rule compares against.
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }
}
