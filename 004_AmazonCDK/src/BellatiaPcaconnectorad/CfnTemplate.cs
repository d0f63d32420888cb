/*
 * Holds the subject-name flag settings nested in CfnTemplate and carries them across the jsii
 * runtime boundary in two forms. The SubjectNameFlagsV3Property and SubjectNameFlagsV4Property
 * classes are plain holders. Each optional flag sits in its own nullable object field, and each
 * shown setter, when the runtime's RuntimeTypeChecking switch is on, rejects anything other than a
 * bool, an IResolvable, an AnonymousObject or null before storing it. The _Proxy classes hold no
 * values; instead they read each flag from a runtime-side object through GetInstanceProperty. The
 * ISubjectNameFlagsV4Property interface covers both forms, with default getters that report null
 * for any flag an implementer does not supply. No call order is required: flags can be set in any
 * order or left unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaPcaconnectorad
{
    public partial class CfnTemplate
    {
        public partial interface ISubjectNameFlagsV3Property
        {
            internal sealed partial class _Proxy : DeputyBase, CfnTemplate.ISubjectNameFlagsV3Property
            {
                /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireUpn``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireUpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireUpn => GetInstanceProperty<object?>();
            }
        }

        /// <summary>
        /// A settable record of optional flags. The JsiiByValue attribute marks it as a struct-like
        /// type whose property values, rather than an object reference, are what the jsii runtime
        /// works with. Every property is typed object? because its declared type is a union of
        /// boolean and IResolvable, so callers can pass a literal true or false, or an IResolvable
        /// token whose value is produced later.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV3Property")]
        public class SubjectNameFlagsV3Property : ISubjectNameFlagsV3Property
        {
            /// <summary>
            /// Backing fields start as null, which the getters report as an unset optional flag.
            /// Nothing in this class turns an unset flag into false.
            /// </summary>
            private object? _requireCommonName;
            private object? _requireDirectoryPath;
            private object? _requireDnsAsCn;
            private object? _requireEmail;
            /// <summary>
            /// The San-prefixed fields are stored and validated the same way as the
            /// Require-prefixed ones. The prefix changes only the jsii property name each one is
            /// published under.
            /// </summary>
            private object? _sanRequireDirectoryGuid;
            private object? _sanRequireDns;
            private object? _sanRequireDomainDns;
            private object? _sanRequireEmail;
            private object? _sanRequireSpn;
            private object? _sanRequireUpn;
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.RequireCommonName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireCommonName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireCommonName
            {
                // Returns the stored object without conversion. A caller reading it must handle a
                // boxed bool, an IResolvable, an AnonymousObject or null, or, with type checking
                // off, whatever object was assigned.
                get => _requireCommonName;
                set
                {
                    // Validation depends on the RuntimeTypeChecking switch. When it is off, the
                    // setter stores any object unchecked, and a wrong type shows up only later,
                    // where the value is consumed.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Four cases are accepted: the boolean/IResolvable union from typeJson,
                        // plus AnonymousObject and null. Example: assigning true passes as a boxed
                        // bool, and assigning null passes and clears the flag. Assigning the
                        // string "true" fails every test and throws.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            // value cannot be null here because null already passed the check, so
                            // the GetType() call always has an object. The message reports the
                            // rejected runtime type, for example System.String when the string
                            // "true" was assigned.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Assignment happens only after the check. A rejected value throws before the
                    // field changes, so the previous setting for this flag survives the failed
                    // assignment.
                    _requireCommonName = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.RequireDirectoryPath``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireDirectoryPath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireDirectoryPath
            {
                get => _requireDirectoryPath;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // AnonymousObject is accepted even though the exception text names only
                        // bool and IResolvable. The text lists just the two union members from
                        // typeJson, and AnonymousObject is an extra case allowed at runtime.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            // The interpolated {"value"} always yields the literal word value. The
                            // second argument sets the exception's ParamName to the same word, so
                            // handlers that inspect ParamName see value rather than the property
                            // name.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireDirectoryPath = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.RequireDnsAsCn``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireDnsAsCn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireDnsAsCn
            {
                get => _requireDnsAsCn;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Worked case: assigning the int 1 is not a bool under the is test,
                        // because C# does not treat integers as booleans. It therefore throws and
                        // reports System.Int32 instead of being read as true.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireDnsAsCn = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.RequireEmail``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireEmail
            {
                get => _requireEmail;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A bool? that holds a value passes as bool, because boxing a nullable
                        // with a value yields a boxed bool. A bool? without a value boxes to null
                        // and passes as the null case, which clears the flag.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireEmail = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireDirectoryGuid``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDirectoryGuid", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDirectoryGuid
            {
                // Reading an unset flag returns null. This getter alone cannot show whether the
                // null came from never setting the flag or from assigning null explicitly.
                get => _sanRequireDirectoryGuid;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // An IResolvable is accepted by an interface test, so any class
                        // implementing it passes whatever it resolves to later. The resolved value
                        // is never checked against boolean here.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDirectoryGuid = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireDns``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDns
            {
                get => _sanRequireDns;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The check is on the object's type, not its meaning. Both true and false
                        // pass, and no setter places any constraint between this flag and the
                        // other SAN flags.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDns = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireDomainDns``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDomainDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDomainDns
            {
                get => _sanRequireDomainDns;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Failures are raised as ArgumentException. If a caller wraps several flag
                        // assignments in one try block, the first rejected flag stops the
                        // sequence, and the assignments after it do not run.
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDomainDns = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireEmail``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireEmail
            {
                get => _sanRequireEmail;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireEmail = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireSpn``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireSpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireSpn
            {
                get => _sanRequireSpn;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireSpn = value;
                }
            }
            /// <summary>``CfnTemplate.SubjectNameFlagsV3Property.SanRequireUpn``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireUpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireUpn
            {
                get => _sanRequireUpn;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        if (!(value is bool || (value is IResolvable) || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Each setter writes only its own field. Changing one flag never resets or
                    // checks any other, so flags can be changed independently and repeatedly.
                    _sanRequireUpn = value;
                }
            }
        }

        /// <summary>Defines the certificate naming policy that can be used for enrollments as a Boolean value indicating whether the option is selected or not.</summary>
        [JsiiInterface(nativeType: typeof(ISubjectNameFlagsV4Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV4Property")]
        public interface ISubjectNameFlagsV4Property
        {
            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireCommonName``.</summary>
            [JsiiProperty(name: "requireCommonName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? RequireCommonName
            {
                // This is a default interface implementation. A type implementing
                // ISubjectNameFlagsV4Property without declaring RequireCommonName gets this
                // getter, which reports the flag as absent.
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDirectoryPath``.</summary>
            [JsiiProperty(name: "requireDirectoryPath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? RequireDirectoryPath
            {
                // The interface declares getters only, so setting a flag happens through a
                // concrete type such as SubjectNameFlagsV4Property, or not at all for the proxy.
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDnsAsCn``.</summary>
            [JsiiProperty(name: "requireDnsAsCn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? RequireDnsAsCn
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireEmail``.</summary>
            [JsiiProperty(name: "requireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? RequireEmail
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDirectoryGuid``.</summary>
            [JsiiProperty(name: "sanRequireDirectoryGuid", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireDirectoryGuid
            {
                get
                {
                    // Like every default here, this getter ignores the implementing object's state
                    // and returns null on each read.
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDns``.</summary>
            [JsiiProperty(name: "sanRequireDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireDns
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDomainDns``.</summary>
            [JsiiProperty(name: "sanRequireDomainDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireDomainDns
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireEmail``.</summary>
            [JsiiProperty(name: "sanRequireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireEmail
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireSpn``.</summary>
            [JsiiProperty(name: "sanRequireSpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireSpn
            {
                get
                {
                    return null;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireUpn``.</summary>
            [JsiiProperty(name: "sanRequireUpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [JsiiOptional]
            object? SanRequireUpn
            {
                get
                {
                    // null is the only value these default getters produce, which matches the
                    // isOptional: true in each JsiiProperty attribute.
                    return null;
                }
            }

            /// <summary>
            /// JsiiTypeProxy names the same interface type and fully qualified name as the
            /// JsiiInterface attribute above, associating this proxy with that interface for the
            /// jsii runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISubjectNameFlagsV4Property), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV4Property")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.ISubjectNameFlagsV4Property
            {
                /// <summary>
                /// The constructor is private, so code outside this class cannot create a proxy
                /// with new. It only forwards the ByRefValue reference to DeputyBase, which the
                /// GetInstanceProperty reads below rely on.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireCommonName``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "requireCommonName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? RequireCommonName => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDirectoryPath``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "requireDirectoryPath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? RequireDirectoryPath => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDnsAsCn``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "requireDnsAsCn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? RequireDnsAsCn => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireEmail``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "requireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? RequireEmail => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDirectoryGuid``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireDirectoryGuid", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireDirectoryGuid => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDns``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireDns => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDomainDns``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireDomainDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireDomainDns => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireEmail``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireEmail => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireSpn``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireSpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireSpn => GetInstanceProperty<object?>();

                /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireUpn``.</summary>
                [JsiiOptional]
                [JsiiProperty(name: "sanRequireUpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
                public object? SanRequireUpn => GetInstanceProperty<object?>();
            }
        }

        /// <summary>``CfnTemplate.SubjectNameFlagsV4Property``.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.SubjectNameFlagsV4Property")]
        public partial class SubjectNameFlagsV4Property : ISubjectNameFlagsV4Property
        {
            /// <summary>
            /// These fields serve the same role as in the V3 holder: each is null until its setter
            /// runs and is returned unchanged by its getter.
            /// </summary>
            private object? _requireCommonName;
            private object? _requireDirectoryPath;
            private object? _requireDnsAsCn;
            private object? _requireEmail;
            private object? _sanRequireDirectoryGuid;
            private object? _sanRequireDns;
            private object? _sanRequireDomainDns;
            private object? _sanRequireEmail;
            private object? _sanRequireSpn;
            private object? _sanRequireUpn;

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireCommonName``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireCommonName", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireCommonName
            {
                // The getter has no side effects, so reading a flag any number of times returns
                // the same object until a setter replaces it.
                get => _requireCommonName;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The accepted set is the same four cases as in the V3 holder. Example: an
                        // IResolvable token passes, while a boxed string or number throws before
                        // the field is touched.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            // The message is built only after a rejection, so the FullName lookups
                            // cost nothing for accepted values.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireCommonName = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDirectoryPath``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireDirectoryPath", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireDirectoryPath
            {
                get => _requireDirectoryPath;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // With RuntimeTypeChecking off, this whole block is skipped. An int or a
                        // string would then be stored as it is, and RequireDirectoryPath would
                        // hand it back unchanged.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireDirectoryPath = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireDnsAsCn``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireDnsAsCn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireDnsAsCn
            {
                get => _requireDnsAsCn;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Worked case: assigning false passes as a bool and is stored as a boxed
                        // false. It is not null, so a reader can tell it apart from an unset flag.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireDnsAsCn = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.RequireEmail``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? RequireEmail
            {
                get => _requireEmail;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Assigning null is allowed even with checking on. It returns RequireEmail
                        // to the unset state that the default interface getter also reports.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _requireEmail = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDirectoryGuid``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDirectoryGuid", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDirectoryGuid
            {
                get => _sanRequireDirectoryGuid;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // An AnonymousObject passes without any inspection of its contents, so any
                        // shape of anonymous object is stored for this flag.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDirectoryGuid = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDns``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDns
            {
                get => _sanRequireDns;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Worked case: assigning a boxed bool read from configuration passes,
                        // while assigning the same setting as the string "false" throws and
                        // reports System.String.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDns = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireDomainDns``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireDomainDns", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireDomainDns
            {
                get => _sanRequireDomainDns;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Because the check uses is, an object of any class implementing
                        // IResolvable passes. The class's own name appears nowhere in the accepted
                        // list.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireDomainDns = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireEmail``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireEmail", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireEmail
            {
                get => _sanRequireEmail;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Each rejection raises a new ArgumentException carrying the offending
                        // type's full name, so a log entry identifies the wrong type without
                        // showing the rejected value itself.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _sanRequireEmail = value;
                }
            }

            /// <summary>``CfnTemplate.SubjectNameFlagsV4Property.SanRequireSpn``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "sanRequireSpn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? SanRequireSpn
            {
                get => _sanRequireSpn;
                set
                {
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // The check runs again on every assignment, including reassigning a value
                        // that was accepted before, so each write is validated the same way.
                        if (!(value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null))
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // This write replaces any earlier value outright. No merging or accumulation
                    // happens between successive assignments to SanRequireSpn.
                    _sanRequireSpn = value;
                }
            }
        }
    }
}
