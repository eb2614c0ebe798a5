/*
 * Declares 28 public completion events on the partial LITE2WEB class, which derives from
 * SoapHttpClientProtocol, and gives each one explicit add and remove accessors. Every accessor
 * touches only its own event's delegate field, so the events share no state and can be attached or
 * detached in any order. All accessors use the same lock-free compare-and-swap loop. Each one
 * reads the field and builds a new combined or reduced delegate. It then publishes that delegate
 * with Interlocked.CompareExchange only if no other thread changed the field in the meantime, and
 * retries otherwise.
 */
namespace DorleNia.LITE2WEB {
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers for GetAccountContactRowContactIDCompleted are held as one multicast
        /// delegate in GetAccountContactRowContactIDCompletedEvent. Delegates are immutable, so
        /// both accessors replace the field instead of editing it. They replace it by
        /// compare-and-swap so that two threads subscribing at once cannot overwrite each other's
        /// result and drop a handler.
        /// </summary>
        public event GetAccountContactRowContactIDCompletedEventHandler GetAccountContactRowContactIDCompleted {
            // Adding appends value to the end of the invocation list, so handlers run in
            // subscription order. Adding the same handler twice stores it twice, and it is then
            // called twice.
            add {
                // First unsynchronized snapshot of the field. It may already be stale when used,
                // and the CompareExchange below detects that.
                GetAccountContactRowContactIDCompletedEventHandler handler = this.GetAccountContactRowContactIDCompletedEvent;
                GetAccountContactRowContactIDCompletedEventHandler handler2;
                do {
                    // handler2 is the value this pass expects the field to still hold. On a retry
                    // it becomes whatever CompareExchange last reported.
                    handler2 = handler;
                    // Delegate.Combine builds a new list of handler2 followed by value and leaves
                    // handler2 untouched. A null on either side yields the other operand, so the
                    // first subscriber becomes the whole list. The cast is needed because Combine
                    // returns the base Delegate type.
                    GetAccountContactRowContactIDCompletedEventHandler handler3 = ((GetAccountContactRowContactIDCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if the field still references handler2,
                    // and it always returns the value it found there. The loop ends when that
                    // returned value is handler2, which means the write happened. The object casts
                    // make this a reference comparison, not delegate equality, which compares
                    // invocation lists.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountContactRowContactIDCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            // Removal runs the same read, compute and compare-and-swap cycle as add, using
            // Delegate.Remove in place of Combine.
            remove {
                GetAccountContactRowContactIDCompletedEventHandler handler = this.GetAccountContactRowContactIDCompletedEvent;
                GetAccountContactRowContactIDCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // handler2. If value is null or not subscribed, handler2 comes back unchanged
                    // and the exchange rewrites the same reference. Removing the only handler
                    // yields null, which leaves the event with no subscribers.
                    GetAccountContactRowContactIDCompletedEventHandler handler3 = ((GetAccountContactRowContactIDCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If another thread changed the field after the read, the exchange writes
                    // nothing and returns the newer list, and the next pass removes value from
                    // that list instead.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountContactRowContactIDCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// GetAccountRateNamesCompleted keeps its handlers in GetAccountRateNamesCompletedEvent.
        /// Contention example: the field holds [A], and thread 1 reads [A] and computes [A, C].
        /// Meanwhile thread 2 publishes [A, B]. Thread 1's exchange finds [A, B] rather than [A],
        /// so it writes nothing and returns [A, B]. The next pass combines that into [A, B, C] and
        /// succeeds.
        /// </summary>
        public event GetAccountRateNamesCompletedEventHandler GetAccountRateNamesCompleted {
            add {
                GetAccountRateNamesCompletedEventHandler handler = this.GetAccountRateNamesCompletedEvent;
                GetAccountRateNamesCompletedEventHandler handler2;
                do {
                    // Taking handler2 from the last observed value lets the retry build on the
                    // other thread's list instead of the stale snapshot.
                    handler2 = handler;
                    GetAccountRateNamesCompletedEventHandler handler3 = ((GetAccountRateNamesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // A failed exchange discards the handler3 computed in this pass. Only the
                    // final successful pass publishes anything.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNamesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                GetAccountRateNamesCompletedEventHandler handler = this.GetAccountRateNamesCompletedEvent;
                GetAccountRateNamesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With duplicates: if the field holds [A, B, A] and value is A, Remove returns
                    // [A, B], taking the later A. Removing A again gives [B].
                    GetAccountRateNamesCompletedEventHandler handler3 = ((GetAccountRateNamesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNamesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// GetAccountRateNamesForReserCompleted stores its subscribers in
        /// GetAccountRateNamesForReserCompletedEvent. No other event here reads or writes that
        /// field, so retries only arise between threads working on this one event.
        /// </summary>
        public event GetAccountRateNamesForReserCompletedEventHandler GetAccountRateNamesForReserCompleted {
            add {
                GetAccountRateNamesForReserCompletedEventHandler handler = this.GetAccountRateNamesForReserCompletedEvent;
                GetAccountRateNamesForReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine with a null value returns handler2 itself, so subscribing null
                    // leaves the list as it was. The exchange then swaps a reference for the same
                    // reference, and the loop exits.
                    GetAccountRateNamesForReserCompletedEventHandler handler3 = ((GetAccountRateNamesForReserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNamesForReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                GetAccountRateNamesForReserCompletedEventHandler handler = this.GetAccountRateNamesForReserCompletedEvent;
                GetAccountRateNamesForReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove treats value's whole invocation list as one unit. Removing [A, B]
                    // from [A, B, C] gives [C]. Removing [A, C] from the same list finds no
                    // contiguous match and returns the list unchanged.
                    GetAccountRateNamesForReserCompletedEventHandler handler3 = ((GetAccountRateNamesForReserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAccountRateNamesForReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Accessors for SaveAccountRateNamesCompleted over SaveAccountRateNamesCompletedEvent.
        /// Each successful exchange publishes a complete new delegate, so a read of the field sees
        /// the list either before or after an add or remove, never a partly built one.
        /// </summary>
        public event SaveAccountRateNamesCompletedEventHandler SaveAccountRateNamesCompleted {
            add {
                SaveAccountRateNamesCompletedEventHandler handler = this.SaveAccountRateNamesCompletedEvent;
                SaveAccountRateNamesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler3 is a fresh delegate on every pass, built only from handler2 and
                    // value.
                    SaveAccountRateNamesCompletedEventHandler handler3 = ((SaveAccountRateNamesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveAccountRateNamesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveAccountRateNamesCompletedEventHandler handler = this.SaveAccountRateNamesCompletedEvent;
                SaveAccountRateNamesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveAccountRateNamesCompletedEventHandler handler3 = ((SaveAccountRateNamesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A removal never loops for lack of a match. It only loops when another thread
                    // wrote the field between the read and the exchange.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveAccountRateNamesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// CheckIfGroupIDExistsCompleted can be attached and detached only through these accessors.
        /// The field they manage is read on entry and replaced when an exchange succeeds.
        /// </summary>
        public event CheckIfGroupIDExistsCompletedEventHandler CheckIfGroupIDExistsCompleted {
            add {
                // Reading once before the loop means an uncontended call costs one read, one
                // Combine and one successful exchange.
                CheckIfGroupIDExistsCompletedEventHandler handler = this.CheckIfGroupIDExistsCompletedEvent;
                CheckIfGroupIDExistsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The do-while body always runs at least once, so even an initially null field
                    // goes through Combine and the exchange.
                    CheckIfGroupIDExistsCompletedEventHandler handler3 = ((CheckIfGroupIDExistsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CheckIfGroupIDExistsCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                CheckIfGroupIDExistsCompletedEventHandler handler = this.CheckIfGroupIDExistsCompletedEvent;
                CheckIfGroupIDExistsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    CheckIfGroupIDExistsCompletedEventHandler handler3 = ((CheckIfGroupIDExistsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The loop has no retry limit. Under steady contention it repeats until one
                    // exchange lands, and each pass recomputes from the latest list, so no
                    // concurrent change is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CheckIfGroupIDExistsCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadGlobalGroupCompletedEvent stays null until the first handler is added, and it
        /// returns to null once the last one is removed.
        /// </summary>
        public event LoadGlobalGroupCompletedEventHandler LoadGlobalGroupCompleted {
            add {
                LoadGlobalGroupCompletedEventHandler handler = this.LoadGlobalGroupCompletedEvent;
                LoadGlobalGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When the field is null, handler2 is null and Combine returns value directly,
                    // so the published delegate is the subscriber's own instance.
                    LoadGlobalGroupCompletedEventHandler handler3 = ((LoadGlobalGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadGlobalGroupCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadGlobalGroupCompletedEventHandler handler = this.LoadGlobalGroupCompletedEvent;
                LoadGlobalGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoadGlobalGroupCompletedEventHandler handler3 = ((LoadGlobalGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // CompareExchange takes the field by ref, so the comparison and the write are
                    // one atomic step. A separate read and assignment would let a concurrent
                    // subscription vanish.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadGlobalGroupCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// ChangeDateCompleted repeats the accessor pair over ChangeDateCompletedEvent with its own
        /// delegate type. An edit to the pattern in one event changes no other event.
        /// </summary>
        public event ChangeDateCompletedEventHandler ChangeDateCompleted {
            add {
                ChangeDateCompletedEventHandler handler = this.ChangeDateCompletedEvent;
                ChangeDateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The cast back to ChangeDateCompletedEventHandler matches what Combine builds
                    // from two delegates of that type.
                    ChangeDateCompletedEventHandler handler3 = ((ChangeDateCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeDateCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                ChangeDateCompletedEventHandler handler = this.ChangeDateCompletedEvent;
                ChangeDateCompletedEventHandler handler2;
                do {
                    // Each retry starts from the list the failed exchange returned, not from a new
                    // read of the field.
                    handler2 = handler;
                    ChangeDateCompletedEventHandler handler3 = ((ChangeDateCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If handler3 is the same reference as handler2, as when value was not
                    // subscribed, the exchange still succeeds on an unchanged field and the loop
                    // ends after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeDateCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// ChangeRemarksCompleted handlers live in ChangeRemarksCompletedEvent. Every change
        /// publishes a new delegate rather than editing the old one, so code already holding the
        /// earlier delegate keeps the list it had.
        /// </summary>
        public event ChangeRemarksCompletedEventHandler ChangeRemarksCompleted {
            add {
                ChangeRemarksCompletedEventHandler handler = this.ChangeRemarksCompletedEvent;
                ChangeRemarksCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler2 is passed first so that existing handlers stay ahead of value in
                    // the call order.
                    ChangeRemarksCompletedEventHandler handler3 = ((ChangeRemarksCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeRemarksCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                ChangeRemarksCompletedEventHandler handler = this.ChangeRemarksCompletedEvent;
                ChangeRemarksCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ChangeRemarksCompletedEventHandler handler3 = ((ChangeRemarksCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The exit test is by reference. A distinct delegate with the same targets
                    // counts as a change and causes another pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeRemarksCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// ResNoMoveCompleted subscriptions are kept in ResNoMoveCompletedEvent. Example: subscribe
        /// A, then B, then remove A. The field goes from null to A, to [A, B], to B, which takes
        /// three successful exchanges when no other thread interferes.
        /// </summary>
        public event ResNoMoveCompletedEventHandler ResNoMoveCompleted {
            add {
                ResNoMoveCompletedEventHandler handler = this.ResNoMoveCompletedEvent;
                ResNoMoveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining two single delegates such as A and B produces a two-entry
                    // multicast delegate that calls A, then B.
                    ResNoMoveCompletedEventHandler handler3 = ((ResNoMoveCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ResNoMoveCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                ResNoMoveCompletedEventHandler handler = this.ResNoMoveCompletedEvent;
                ResNoMoveCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A handler added twice is taken out once per call, so two removals are needed
                    // before it stops being called.
                    ResNoMoveCompletedEventHandler handler3 = ((ResNoMoveCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ResNoMoveCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// ConvertToGroupCompleted follows the same pattern over ConvertToGroupCompletedEvent.
        /// Neither accessor checks value for null, and both rely on Combine and Remove returning
        /// handler2 unchanged in that case.
        /// </summary>
        public event ConvertToGroupCompletedEventHandler ConvertToGroupCompleted {
            add {
                ConvertToGroupCompletedEventHandler handler = this.ConvertToGroupCompletedEvent;
                ConvertToGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If several threads add at once, each one that loses the race recomputes. The
                    // final list holds every added handler, in the order their exchanges
                    // succeeded.
                    ConvertToGroupCompletedEventHandler handler3 = ((ConvertToGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConvertToGroupCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                ConvertToGroupCompletedEventHandler handler = this.ConvertToGroupCompletedEvent;
                ConvertToGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ConvertToGroupCompletedEventHandler handler3 = ((ConvertToGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A remove racing an add can end with the field as [B] or [A, B] after
                    // starting from [A], depending on which exchange lands first. Either way
                    // neither operation is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ConvertToGroupCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveProductCompleted keeps its subscribers in SaveProductCompletedEvent. The event is
        /// public, so any holder of a LITE2WEB instance can attach through these accessors.
        /// </summary>
        public event SaveProductCompletedEventHandler SaveProductCompleted {
            add {
                SaveProductCompletedEventHandler handler = this.SaveProductCompletedEvent;
                SaveProductCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The result depends only on handler2 and value, so repeating this line on a
                    // retry with the same handler2 gives an equivalent list.
                    SaveProductCompletedEventHandler handler3 = ((SaveProductCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveProductCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveProductCompletedEventHandler handler = this.SaveProductCompletedEvent;
                SaveProductCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove looks at the end of handler2 first. With [A, B, A, B] and value [A,
                    // B], the later pair is taken and [A, B] remains.
                    SaveProductCompletedEventHandler handler3 = ((SaveProductCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveProductCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveProductTypeCompleted uses SaveProductTypeCompletedEvent as its only store of
        /// subscribers.
        /// </summary>
        public event SaveProductTypeCompletedEventHandler SaveProductTypeCompleted {
            add {
                SaveProductTypeCompletedEventHandler handler = this.SaveProductTypeCompletedEvent;
                SaveProductTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The first add on an empty field publishes value itself, and each later add
                    // publishes a list one entry longer than handler2.
                    SaveProductTypeCompletedEventHandler handler3 = ((SaveProductTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveProductTypeCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveProductTypeCompletedEventHandler handler = this.SaveProductTypeCompletedEvent;
                SaveProductTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveProductTypeCompletedEventHandler handler3 = ((SaveProductTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Once the exchange confirms handler2 was current, handler3 is the field's new
                    // content. Removals that empty the list publish null here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveProductTypeCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveRoomTypeCompleted holds its handlers in SaveRoomTypeCompletedEvent under the same
        /// rule: the field is replaced whole, only through the exchange.
        /// </summary>
        public event SaveRoomTypeCompletedEventHandler SaveRoomTypeCompleted {
            add {
                SaveRoomTypeCompletedEventHandler handler = this.SaveRoomTypeCompletedEvent;
                SaveRoomTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler2 may be null on the first subscription, and Combine accepts that, so
                    // no null check is needed before this call.
                    SaveRoomTypeCompletedEventHandler handler3 = ((SaveRoomTypeCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveRoomTypeCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveRoomTypeCompletedEventHandler handler = this.SaveRoomTypeCompletedEvent;
                SaveRoomTypeCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveRoomTypeCompletedEventHandler handler3 = ((SaveRoomTypeCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A failed exchange leaves the field as the other thread wrote it. This
                    // accessor never overwrites a value it did not compare against.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveRoomTypeCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadInvoiceCompleted stores subscribers in LoadInvoiceCompletedEvent. Accessors for
        /// different events never contend with each other, because each exchange targets a
        /// different field.
        /// </summary>
        public event LoadInvoiceCompletedEventHandler LoadInvoiceCompleted {
            add {
                LoadInvoiceCompletedEventHandler handler = this.LoadInvoiceCompletedEvent;
                LoadInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Every pass allocates a new delegate list when both operands are non-null, so
                    // heavy contention means extra short-lived allocations but no change in the
                    // result.
                    LoadInvoiceCompletedEventHandler handler3 = ((LoadInvoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadInvoiceCompletedEventHandler handler = this.LoadInvoiceCompletedEvent;
                LoadInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that was never added returns handler2, and the list keeps
                    // its length and order.
                    LoadInvoiceCompletedEventHandler handler3 = ((LoadInvoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadAllInvoicesOnReserCompleted keeps its list in LoadAllInvoicesOnReserCompletedEvent,
        /// which is updated only by these two accessors in this file.
        /// </summary>
        public event LoadAllInvoicesOnReserCompletedEventHandler LoadAllInvoicesOnReserCompleted {
            add {
                LoadAllInvoicesOnReserCompletedEventHandler handler = this.LoadAllInvoicesOnReserCompletedEvent;
                LoadAllInvoicesOnReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Example: with [A] in the field and value B, handler3 is [A, B], and it is
                    // written only if the field still holds that same [A] instance.
                    LoadAllInvoicesOnReserCompletedEventHandler handler3 = ((LoadAllInvoicesOnReserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadAllInvoicesOnReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadAllInvoicesOnReserCompletedEventHandler handler = this.LoadAllInvoicesOnReserCompletedEvent;
                LoadAllInvoicesOnReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoadAllInvoicesOnReserCompletedEventHandler handler3 = ((LoadAllInvoicesOnReserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Removing B from [A, B] yields the single delegate A rather than a one-entry
                    // list, and that is what the exchange publishes.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadAllInvoicesOnReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// ChangeInvoiceDateCompleted handlers are held in ChangeInvoiceDateCompletedEvent and are
        /// replaced atomically on each add and remove.
        /// </summary>
        public event ChangeInvoiceDateCompletedEventHandler ChangeInvoiceDateCompleted {
            add {
                ChangeInvoiceDateCompletedEventHandler handler = this.ChangeInvoiceDateCompletedEvent;
                ChangeInvoiceDateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The cast is unchecked at compile time, but both arguments are
                    // ChangeInvoiceDateCompletedEventHandler, so the combined delegate has that
                    // type too.
                    ChangeInvoiceDateCompletedEventHandler handler3 = ((ChangeInvoiceDateCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeInvoiceDateCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                ChangeInvoiceDateCompletedEventHandler handler = this.ChangeInvoiceDateCompletedEvent;
                ChangeInvoiceDateCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    ChangeInvoiceDateCompletedEventHandler handler3 = ((ChangeInvoiceDateCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The returned value is compared with handler2 after this line. A mismatch
                    // sends the loop round with handler2 set to the newer list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ChangeInvoiceDateCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// UpdateGroupChannelIDCompleted stores subscribers in UpdateGroupChannelIDCompletedEvent.
        /// Adding and then removing the same handler returns the field to a list equal in contents
        /// to the one before, though not the same instance.
        /// </summary>
        public event UpdateGroupChannelIDCompletedEventHandler UpdateGroupChannelIDCompleted {
            add {
                UpdateGroupChannelIDCompletedEventHandler handler = this.UpdateGroupChannelIDCompletedEvent;
                UpdateGroupChannelIDCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Subscribing a delegate that is itself multicast appends all of its entries
                    // as one contiguous block, which a later Remove of the same delegate can take
                    // out together.
                    UpdateGroupChannelIDCompletedEventHandler handler3 = ((UpdateGroupChannelIDCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateGroupChannelIDCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                UpdateGroupChannelIDCompletedEventHandler handler = this.UpdateGroupChannelIDCompletedEvent;
                UpdateGroupChannelIDCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UpdateGroupChannelIDCompletedEventHandler handler3 = ((UpdateGroupChannelIDCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // Because the exit test is by reference, a concurrent add followed by a remove
                    // that yields an equal but new list still forces a retry here.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateGroupChannelIDCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// VoidInvoiceCompleted keeps its handlers in VoidInvoiceCompletedEvent using the same
        /// compare-and-swap accessors.
        /// </summary>
        public event VoidInvoiceCompletedEventHandler VoidInvoiceCompleted {
            add {
                VoidInvoiceCompletedEventHandler handler = this.VoidInvoiceCompletedEvent;
                VoidInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine does not check for an existing copy of value, so a handler
                    // subscribed twice appears twice in handler3.
                    VoidInvoiceCompletedEventHandler handler3 = ((VoidInvoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VoidInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                VoidInvoiceCompletedEventHandler handler = this.VoidInvoiceCompletedEvent;
                VoidInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VoidInvoiceCompletedEventHandler handler3 = ((VoidInvoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // One successful exchange takes out exactly one occurrence. Further copies
                    // stay until they are removed by further calls.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VoidInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// VoidAllInvoicesOnReserCompleted subscribers live in
        /// VoidAllInvoicesOnReserCompletedEvent, a field no other event in this class shares.
        /// </summary>
        public event VoidAllInvoicesOnReserCompletedEventHandler VoidAllInvoicesOnReserCompleted {
            add {
                VoidAllInvoicesOnReserCompletedEventHandler handler = this.VoidAllInvoicesOnReserCompletedEvent;
                VoidAllInvoicesOnReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The new list is built from the snapshot, not from a fresh read, so it may be
                    // outdated. The exchange below rejects it in that case.
                    VoidAllInvoicesOnReserCompletedEventHandler handler3 = ((VoidAllInvoicesOnReserCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VoidAllInvoicesOnReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                VoidAllInvoicesOnReserCompletedEventHandler handler = this.VoidAllInvoicesOnReserCompletedEvent;
                VoidAllInvoicesOnReserCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    VoidAllInvoicesOnReserCompletedEventHandler handler3 = ((VoidAllInvoicesOnReserCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // With the field at [A, B, C] and value B, handler3 is [A, C], and the order
                    // of the remaining handlers is kept.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.VoidAllInvoicesOnReserCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveInvoiceCompleted handlers are kept in SaveInvoiceCompletedEvent. Attach and detach
        /// calls may come from any thread, since the accessors take no lock.
        /// </summary>
        public event SaveInvoiceCompletedEventHandler SaveInvoiceCompleted {
            add {
                SaveInvoiceCompletedEventHandler handler = this.SaveInvoiceCompletedEvent;
                SaveInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If value is null and the field is null, Combine returns null and the field
                    // stays empty.
                    SaveInvoiceCompletedEventHandler handler3 = ((SaveInvoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveInvoiceCompletedEventHandler handler = this.SaveInvoiceCompletedEvent;
                SaveInvoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveInvoiceCompletedEventHandler handler3 = ((SaveInvoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If this exchange finds the field already emptied by another thread, it
                    // returns null. The next pass removes value from null, which yields null, and
                    // the loop then ends.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveInvoiceCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveRoomCompleted uses SaveRoomCompletedEvent as the single holder of its invocation
        /// list.
        /// </summary>
        public event SaveRoomCompletedEventHandler SaveRoomCompleted {
            add {
                SaveRoomCompletedEventHandler handler = this.SaveRoomCompletedEvent;
                SaveRoomCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // handler3 depends on handler2 at the moment of this call. Any later change to
                    // the field is caught by the exchange, not by this line.
                    SaveRoomCompletedEventHandler handler3 = ((SaveRoomCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveRoomCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveRoomCompletedEventHandler handler = this.SaveRoomCompletedEvent;
                SaveRoomCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveRoomCompletedEventHandler handler3 = ((SaveRoomCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A removal that finds nothing to drop still completes in one pass on an
                    // uncontended field, because handler3 and handler2 are the same reference.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveRoomCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// SaveReferralCompleted keeps its handlers in SaveReferralCompletedEvent. As with the
        /// other events, accessors over this field can run at the same time on different threads
        /// without losing updates.
        /// </summary>
        public event SaveReferralCompletedEventHandler SaveReferralCompleted {
            add {
                SaveReferralCompletedEventHandler handler = this.SaveReferralCompletedEvent;
                SaveReferralCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding B to the list [A, B] gives [A, B, B]. Duplicates are kept, in order.
                    SaveReferralCompletedEventHandler handler3 = ((SaveReferralCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveReferralCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                SaveReferralCompletedEventHandler handler = this.SaveReferralCompletedEvent;
                SaveReferralCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    SaveReferralCompletedEventHandler handler3 = ((SaveReferralCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the loop exits, the field holds a list without the removed occurrence,
                    // unless another thread has since added it back.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.SaveReferralCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// GetReportDataCompleted subscribers are stored in GetReportDataCompletedEvent and changed
        /// only through compare-and-swap.
        /// </summary>
        public event GetReportDataCompletedEventHandler GetReportDataCompleted {
            add {
                GetReportDataCompletedEventHandler handler = this.GetReportDataCompletedEvent;
                GetReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine returns a new list whenever both inputs are non-null. The old
                    // handler2 list stays valid for anyone still holding it.
                    GetReportDataCompletedEventHandler handler3 = ((GetReportDataCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                GetReportDataCompletedEventHandler handler = this.GetReportDataCompletedEvent;
                GetReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetReportDataCompletedEventHandler handler3 = ((GetReportDataCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // The loop repeats until the exchange reports the same reference this pass
                    // started from.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// GetReservationsByStatusReportDataCompleted keeps its list in
        /// GetReservationsByStatusReportDataCompletedEvent, updated by the same lock-free loop.
        /// </summary>
        public event GetReservationsByStatusReportDataCompletedEventHandler GetReservationsByStatusReportDataCompleted {
            add {
                GetReservationsByStatusReportDataCompletedEventHandler handler = this.GetReservationsByStatusReportDataCompletedEvent;
                GetReservationsByStatusReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When this is the second subscriber, handler2 is a single delegate and
                    // handler3 becomes a two-entry list.
                    GetReservationsByStatusReportDataCompletedEventHandler handler3 = ((GetReservationsByStatusReportDataCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReservationsByStatusReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                GetReservationsByStatusReportDataCompletedEventHandler handler = this.GetReservationsByStatusReportDataCompletedEvent;
                GetReservationsByStatusReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetReservationsByStatusReportDataCompletedEventHandler handler3 = ((GetReservationsByStatusReportDataCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // If the field changed between the snapshot and this call, nothing is written
                    // and the returned newer list seeds the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetReservationsByStatusReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// GetDepositReportDataCompleted subscribers live in GetDepositReportDataCompletedEvent,
        /// which starts null until the first add.
        /// </summary>
        public event GetDepositReportDataCompletedEventHandler GetDepositReportDataCompleted {
            add {
                GetDepositReportDataCompletedEventHandler handler = this.GetDepositReportDataCompletedEvent;
                GetDepositReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Every add either publishes a longer list or, for a null value, leaves the
                    // field's reference unchanged.
                    GetDepositReportDataCompletedEventHandler handler3 = ((GetDepositReportDataCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDepositReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                GetDepositReportDataCompletedEventHandler handler = this.GetDepositReportDataCompletedEvent;
                GetDepositReportDataCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetDepositReportDataCompletedEventHandler handler3 = ((GetDepositReportDataCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // After removing its last handler the field is null again, and a later add
                    // starts a new list from value alone.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetDepositReportDataCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadProductsCompleted stores handlers in LoadProductsCompletedEvent. The add and remove
        /// accessors may interleave, and each retries until its own change lands on the current
        /// list.
        /// </summary>
        public event LoadProductsCompletedEventHandler LoadProductsCompleted {
            add {
                LoadProductsCompletedEventHandler handler = this.LoadProductsCompletedEvent;
                LoadProductsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Subscription order is kept: value always goes after every handler already in
                    // handler2.
                    LoadProductsCompletedEventHandler handler3 = ((LoadProductsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadProductsCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadProductsCompletedEventHandler handler = this.LoadProductsCompletedEvent;
                LoadProductsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoadProductsCompletedEventHandler handler3 = ((LoadProductsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // With [A, B] in the field and value C, Remove returns [A, B] unchanged, and
                    // the exchange writes back the same instance.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadProductsCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadProductTypesCompleted handlers are held in LoadProductTypesCompletedEvent, separate
        /// from the LoadProductsCompleted field above.
        /// </summary>
        public event LoadProductTypesCompletedEventHandler LoadProductTypesCompleted {
            add {
                LoadProductTypesCompletedEventHandler handler = this.LoadProductTypesCompletedEvent;
                LoadProductTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining into an empty field returns value as the whole list, so no wrapper
                    // delegate is created for a single subscriber.
                    LoadProductTypesCompletedEventHandler handler3 = ((LoadProductTypesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadProductTypesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadProductTypesCompletedEventHandler handler = this.LoadProductTypesCompletedEvent;
                LoadProductTypesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoadProductTypesCompletedEventHandler handler3 = ((LoadProductTypesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // A retry here recomputes Remove against the newer list, so an add made
                    // meanwhile by another thread survives this removal.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadProductTypesCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// LoadResTransCompleted keeps its subscribers in LoadResTransCompletedEvent, managed by
        /// the same add and remove loop as every other event in this class.
        /// </summary>
        public event LoadResTransCompletedEventHandler LoadResTransCompleted {
            add {
                LoadResTransCompletedEventHandler handler = this.LoadResTransCompletedEvent;
                LoadResTransCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Adding to [A] with value [B, C] yields [A, B, C], with the subscribed list's
                    // own order kept.
                    LoadResTransCompletedEventHandler handler3 = ((LoadResTransCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadResTransCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
            remove {
                LoadResTransCompletedEventHandler handler = this.LoadResTransCompletedEvent;
                LoadResTransCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    LoadResTransCompletedEventHandler handler3 = ((LoadResTransCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    // When the loop ends, exactly one occurrence of value's list has been removed
                    // from the latest field value, or nothing if it was absent.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LoadResTransCompletedEvent, handler3, handler2);
                }
                    while ((object)handler != (object)handler2);
            }
        }
    }
}
