/*
 * Maintains the subscriber lists for a set of events on a SOAP HTTP client class, each event with
 * its own handler type and backing delegate field. Every event has hand-written add and remove
 * blocks that update that field without taking a lock. Each accessor reads a snapshot of the
 * field, builds a new immutable delegate from it with Delegate.Combine or Delegate.Remove, and
 * publishes the result with Interlocked.CompareExchange. If another thread changed the field in
 * between, the accessor retries from the value the exchange returned. Nothing here invokes the
 * handlers; the accessors only change which ones are attached.
 */
namespace DorleNia.LITE2WEB {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LITE2WEB : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event LoadGroupResTransCompletedEventHandler LoadGroupResTransCompleted {
            // Runs when a caller writes += on this event. It attaches the handler by replacing the
            // backing field with a combined delegate, and retries until no other thread has
            // changed the field between the read and the write.
            add {
                // Snapshot of the field. It may already be stale by the time of the
                // compare-exchange; the loop exists to detect that case, not to prevent it.
                LoadGroupResTransCompletedEventHandler current = this.LoadGroupResTransCompletedEvent;
                LoadGroupResTransCompletedEventHandler previous;
                do {
                    // previous is the comparand for this attempt. current is about to be
                    // overwritten by the compare-exchange result, so the snapshot has to be copied
                    // first.
                    previous = current;
                    // Combine returns value itself when previous is null, so the first subscriber
                    // turns the field from null into that single handler. Otherwise it appends
                    // value after the existing handlers. The cast is needed because Combine is
                    // typed as Delegate.
                    LoadGroupResTransCompletedEventHandler updated = ((LoadGroupResTransCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated only if the field still holds the very
                    // instance in previous. Either way it returns what the field held before the
                    // call, so a result that is reference-equal to previous means the write
                    // happened and the loop ends.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadGroupResTransCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Runs for -=. It mirrors the add accessor but builds the new value with
            // Delegate.Remove, so an unsubscribe racing an unrelated subscribe on another thread
            // cannot drop that subscribe.
            remove {
                LoadGroupResTransCompletedEventHandler current = this.LoadGroupResTransCompletedEvent;
                LoadGroupResTransCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove takes out the last occurrence of value's invocation list. If value is
                    // not attached, it returns previous unchanged. If value was the only handler,
                    // it returns null and the field becomes null again.
                    LoadGroupResTransCompletedEventHandler updated = ((LoadGroupResTransCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // Example: the field holds A+B, and one thread removes A while another adds C.
                    // If the add publishes A+B+C first, this exchange finds A+B+C instead of A+B
                    // and fails, and the retry computes B+C from the new value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadGroupResTransCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveTransaction1CompletedEventHandler SaveTransaction1Completed {
            // Without the retry loop, two threads adding B and C to a field holding A would both
            // build from A. One would publish A+B, the other would publish A+C over it, and B
            // would be lost. Here the second exchange fails, rereads A+B and publishes A+B+C.
            add {
                SaveTransaction1CompletedEventHandler current = this.SaveTransaction1CompletedEvent;
                SaveTransaction1CompletedEventHandler previous;
                do {
                    previous = current;
                    SaveTransaction1CompletedEventHandler updated = ((SaveTransaction1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The loop tests ReferenceEquals rather than ==, because delegate == compares
                    // targets and methods. If another thread stored a different but equal-valued
                    // delegate, == would report no change, the loop would stop, and this update
                    // would never be stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveTransaction1CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing a handler that was never added does nothing. Remove returns previous
            // itself, the exchange writes the same reference back, and the loop exits on the first
            // pass.
            remove {
                SaveTransaction1CompletedEventHandler current = this.SaveTransaction1CompletedEvent;
                SaveTransaction1CompletedEventHandler previous;
                do {
                    previous = current;
                    // With duplicates, each call removes only one copy. A field of A+B+A minus A
                    // becomes A+B, because the match is taken from the end of the invocation list.
                    SaveTransaction1CompletedEventHandler updated = ((SaveTransaction1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveTransaction1CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event SaveTransaction2CompletedEventHandler SaveTransaction2Completed {
            // Adding null changes nothing: Combine returns previous, so the exchange rewrites the
            // same reference and succeeds at once.
            add {
                SaveTransaction2CompletedEventHandler current = this.SaveTransaction2CompletedEvent;
                SaveTransaction2CompletedEventHandler previous;
                do {
                    previous = current;
                    // Nothing stops the same handler being added twice. It then appears twice in
                    // the invocation list, runs twice per invocation, and needs two removals to
                    // detach fully.
                    SaveTransaction2CompletedEventHandler updated = ((SaveTransaction2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveTransaction2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Passing null to -= also does nothing, since Remove returns previous when there is
            // nothing to take out.
            remove {
                SaveTransaction2CompletedEventHandler current = this.SaveTransaction2CompletedEvent;
                SaveTransaction2CompletedEventHandler previous;
                do {
                    previous = current;
                    // After the last handler is removed, the field becomes null rather than an
                    // empty delegate, so any code that reads this field to invoke it must allow
                    // for null.
                    SaveTransaction2CompletedEventHandler updated = ((SaveTransaction2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.SaveTransaction2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ChargeAccommodation1CompletedEventHandler ChargeAccommodation1Completed {
            // Handlers run in the order their adds were published, since each Combine appends the
            // new handler after everything already in previous.
            add {
                ChargeAccommodation1CompletedEventHandler current = this.ChargeAccommodation1CompletedEvent;
                ChargeAccommodation1CompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegates are immutable, so building updated never alters previous. A thread
                    // that read the old field value keeps a consistent list even while this
                    // accessor replaces it.
                    ChargeAccommodation1CompletedEventHandler updated = ((ChargeAccommodation1CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChargeAccommodation1CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // When value is itself multicast, Remove takes it out only if its whole invocation
            // list appears as a contiguous run in previous; otherwise the field is left as it was.
            remove {
                ChargeAccommodation1CompletedEventHandler current = this.ChargeAccommodation1CompletedEvent;
                ChargeAccommodation1CompletedEventHandler previous;
                do {
                    previous = current;
                    ChargeAccommodation1CompletedEventHandler updated = ((ChargeAccommodation1CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // A failed exchange here means some other write to the field landed in
                    // between. So although one caller may retry, the threads as a group keep
                    // making progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChargeAccommodation1CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ChargeAccommodation2CompletedEventHandler ChargeAccommodation2Completed {
            // No lock is taken on this instance or on any other object, so subscribing never waits
            // on a monitor.
            add {
                // The read does not need to be fresh. A stale value only makes the first exchange
                // fail, and the exchange itself returns the current value for the next attempt.
                ChargeAccommodation2CompletedEventHandler current = this.ChargeAccommodation2CompletedEvent;
                ChargeAccommodation2CompletedEventHandler previous;
                do {
                    previous = current;
                    ChargeAccommodation2CompletedEventHandler updated = ((ChargeAccommodation2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The field may go from X to something else and back to the same X instance
                    // between the read and this exchange. The exchange then still succeeds, which
                    // is harmless because updated was computed from that same unchanged X.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChargeAccommodation2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal matches by delegate equality, not by instance. A new delegate built from the
            // same method and the same target object removes an earlier subscription.
            remove {
                ChargeAccommodation2CompletedEventHandler current = this.ChargeAccommodation2CompletedEvent;
                ChargeAccommodation2CompletedEventHandler previous;
                do {
                    previous = current;
                    ChargeAccommodation2CompletedEventHandler updated = ((ChargeAccommodation2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChargeAccommodation2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetRateTransactionsCompletedEventHandler GetRateTransactionsCompleted {
            // Each event keeps its own backing field on this instance. Subscribers to this event
            // are unaffected by adds and removes on the others, and each client instance has its
            // own set of handlers.
            add {
                GetRateTransactionsCompletedEventHandler current = this.GetRateTransactionsCompletedEvent;
                GetRateTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast cannot fail: both operands are of this event's handler type, so
                    // Combine returns a delegate of that same type.
                    GetRateTransactionsCompletedEventHandler updated = ((GetRateTransactionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRateTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A thread that already read the old invocation list may still call a handler once
            // after this removal, because removing only replaces the field.
            remove {
                GetRateTransactionsCompletedEventHandler current = this.GetRateTransactionsCompletedEvent;
                GetRateTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    GetRateTransactionsCompletedEventHandler updated = ((GetRateTransactionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    // The generic CompareExchange overload applies because delegate types are
                    // reference types. It returns the handler type directly, so current needs no
                    // cast.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetRateTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionCompletedEventHandler CancelTransactionCompleted {
            // With no contention, the loop body runs exactly once: one read, one combine, one
            // successful exchange.
            add {
                CancelTransactionCompletedEventHandler current = this.CancelTransactionCompletedEvent;
                CancelTransactionCompletedEventHandler previous;
                do {
                    previous = current;
                    // updated is a fresh local on each pass, recomputed from the latest previous,
                    // so a failed attempt leaves nothing behind except a delegate that is never
                    // used.
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing from a field that is already null is allowed. Remove returns null, the
            // exchange stores null over null, and the loop ends.
            remove {
                CancelTransactionCompletedEventHandler current = this.CancelTransactionCompletedEvent;
                CancelTransactionCompletedEventHandler previous;
                do {
                    previous = current;
                    // Because Combine appends and Remove takes the last match, the copy removed is
                    // the most recently added one when a handler is attached more than once.
                    CancelTransactionCompletedEventHandler updated = ((CancelTransactionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CancelTransactionsCompletedEventHandler CancelTransactionsCompleted {
            // Several threads may use += on this event at once without any outside
            // synchronization; the retry loop orders their updates.
            add {
                CancelTransactionsCompletedEventHandler current = this.CancelTransactionsCompletedEvent;
                CancelTransactionsCompletedEventHandler previous;
                do {
                    // Assigning previous at the top of each pass keeps comparand and result apart.
                    // After a failed exchange, current holds the newer value and becomes the next
                    // comparand.
                    previous = current;
                    CancelTransactionsCompletedEventHandler updated = ((CancelTransactionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A -= that races with a += is applied on top of whatever that += published, never
            // over an older copy.
            remove {
                CancelTransactionsCompletedEventHandler current = this.CancelTransactionsCompletedEvent;
                CancelTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    CancelTransactionsCompletedEventHandler updated = ((CancelTransactionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CancelAllTransactionsCompletedEventHandler CancelAllTransactionsCompleted {
            // A reader of the field sees the list from before or after a given add, never a partly
            // built one, since the field always holds a complete immutable delegate.
            add {
                CancelAllTransactionsCompletedEventHandler current = this.CancelAllTransactionsCompletedEvent;
                CancelAllTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    CancelAllTransactionsCompletedEventHandler updated = ((CancelAllTransactionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The loop has no retry limit. It repeats only while other writers keep
                    // winning, so under heavy contention on this one field a caller may pass
                    // through it several times.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelAllTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // The removal reports nothing back, so a caller cannot tell from this accessor whether
            // its handler was found.
            remove {
                CancelAllTransactionsCompletedEventHandler current = this.CancelAllTransactionsCompletedEvent;
                CancelAllTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    CancelAllTransactionsCompletedEventHandler updated = ((CancelAllTransactionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CancelAllTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event TransferAllTransactionsCompletedEventHandler TransferAllTransactionsCompleted {
            // The field holds each attached delegate, and through it the delegate's target object,
            // until the handler is removed.
            add {
                TransferAllTransactionsCompletedEventHandler current = this.TransferAllTransactionsCompletedEvent;
                TransferAllTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    // For a field holding A and a value of B, Combine yields a two-entry delegate,
                    // A then B. For a value that is itself B+C, it yields A, B, C in that order.
                    TransferAllTransactionsCompletedEventHandler updated = ((TransferAllTransactionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.TransferAllTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing B from A+B+C yields A+C. Removing B+C yields A. Removing C+B leaves A+B+C
            // unchanged, because that run does not occur.
            remove {
                TransferAllTransactionsCompletedEventHandler current = this.TransferAllTransactionsCompletedEvent;
                TransferAllTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    TransferAllTransactionsCompletedEventHandler updated = ((TransferAllTransactionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.TransferAllTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event TransferGroupTransactionsCompletedEventHandler TransferGroupTransactionsCompleted {
            // Every += on this event calls this accessor once with that one handler value.
            add {
                TransferGroupTransactionsCompletedEventHandler current = this.TransferGroupTransactionsCompletedEvent;
                TransferGroupTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    TransferGroupTransactionsCompletedEventHandler updated = ((TransferGroupTransactionsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange touches only this event's field; other events are not affected,
                    // even if they share a handler object.
                    current = System.Threading.Interlocked.CompareExchange(ref this.TransferGroupTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Two threads each removing A from a field holding only A end with null. The loser's
            // exchange fails, its retry computes Remove(null, A), which is null, and it stores
            // that.
            remove {
                TransferGroupTransactionsCompletedEventHandler current = this.TransferGroupTransactionsCompletedEvent;
                TransferGroupTransactionsCompletedEventHandler previous;
                do {
                    previous = current;
                    TransferGroupTransactionsCompletedEventHandler updated = ((TransferGroupTransactionsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.TransferGroupTransactionsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ChangeGroupBookedByAndPayByCompletedEventHandler ChangeGroupBookedByAndPayByCompleted {
            // The handler type and the field are specific to this event. A copy of this block for
            // another event needs every occurrence of both names changed, or handlers would land
            // in the wrong field.
            add {
                ChangeGroupBookedByAndPayByCompletedEventHandler current = this.ChangeGroupBookedByAndPayByCompletedEvent;
                ChangeGroupBookedByAndPayByCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine(previous, value) keeps previous first; swapping the arguments would
                    // make new handlers run before older ones.
                    ChangeGroupBookedByAndPayByCompletedEventHandler updated = ((ChangeGroupBookedByAndPayByCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeGroupBookedByAndPayByCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A remove that loses a race is recomputed against the winner's value, so a concurrent
            // add of another handler survives this removal.
            remove {
                ChangeGroupBookedByAndPayByCompletedEventHandler current = this.ChangeGroupBookedByAndPayByCompletedEvent;
                ChangeGroupBookedByAndPayByCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeGroupBookedByAndPayByCompletedEventHandler updated = ((ChangeGroupBookedByAndPayByCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeGroupBookedByAndPayByCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event ChangeTransactionProductCompletedEventHandler ChangeTransactionProductCompleted {
            // When two threads use += concurrently, both handlers end up attached, in the order
            // their exchanges succeeded, which need not match the order the calls began.
            add {
                ChangeTransactionProductCompletedEventHandler current = this.ChangeTransactionProductCompletedEvent;
                ChangeTransactionProductCompletedEventHandler previous;
                do {
                    previous = current;
                    ChangeTransactionProductCompletedEventHandler updated = ((ChangeTransactionProductCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // current receives the field's value from before this exchange: on success
                    // that is previous, on failure it is whatever the other writer stored.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeTransactionProductCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                ChangeTransactionProductCompletedEventHandler current = this.ChangeTransactionProductCompletedEvent;
                ChangeTransactionProductCompletedEventHandler previous;
                do {
                    previous = current;
                    // With a field of A+B and a value of A+B, the whole list matches, Remove
                    // returns null, and the field is cleared in one step.
                    ChangeTransactionProductCompletedEventHandler updated = ((ChangeTransactionProductCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.ChangeTransactionProductCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event EditTransactionCompletedEventHandler EditTransactionCompleted {
            // A handler that is already attached is added again rather than ignored, since Combine
            // does not check for duplicates.
            add {
                EditTransactionCompletedEventHandler current = this.EditTransactionCompletedEvent;
                EditTransactionCompletedEventHandler previous;
                do {
                    previous = current;
                    EditTransactionCompletedEventHandler updated = ((EditTransactionCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditTransactionCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Any delegate equal to an attached one matches, whichever caller or thread originally
            // added it.
            remove {
                EditTransactionCompletedEventHandler current = this.EditTransactionCompletedEvent;
                EditTransactionCompletedEventHandler previous;
                do {
                    previous = current;
                    EditTransactionCompletedEventHandler updated = ((EditTransactionCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.EditTransactionCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event CalcReservationBalanceCompletedEventHandler CalcReservationBalanceCompleted {
            // The accessor returns only after its combined delegate has been stored, so at the
            // moment of that store the handler is part of the field.
            add {
                CalcReservationBalanceCompletedEventHandler current = this.CalcReservationBalanceCompletedEvent;
                CalcReservationBalanceCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null value with a null field gives Combine(null, null), which is null, so
                    // the field stays null.
                    CalcReservationBalanceCompletedEventHandler updated = ((CalcReservationBalanceCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CalcReservationBalanceCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Remove keeps the remaining handlers in their existing order; only the matched run is
            // taken out.
            remove {
                CalcReservationBalanceCompletedEventHandler current = this.CalcReservationBalanceCompletedEvent;
                CalcReservationBalanceCompletedEventHandler previous;
                do {
                    previous = current;
                    CalcReservationBalanceCompletedEventHandler updated = ((CalcReservationBalanceCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CalcReservationBalanceCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadReferralCompletedEventHandler LoadReferralCompleted {
            // This accessor neither invokes handlers nor inspects them; it only rebuilds the list.
            add {
                LoadReferralCompletedEventHandler current = this.LoadReferralCompletedEvent;
                LoadReferralCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferralCompletedEventHandler updated = ((LoadReferralCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // Because the comparand is the snapshot itself, the exchange fails on any
                    // intervening change, even one that produced an equal-valued delegate.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferralCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadReferralCompletedEventHandler current = this.LoadReferralCompletedEvent;
                LoadReferralCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferralCompletedEventHandler updated = ((LoadReferralCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferralCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadReferralsCompletedEventHandler LoadReferralsCompleted {
            // Only the backing field is shared between threads. previous, current and updated are
            // locals, so each caller's attempt stays private until its exchange succeeds.
            add {
                LoadReferralsCompletedEventHandler current = this.LoadReferralsCompletedEvent;
                LoadReferralsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferralsCompletedEventHandler updated = ((LoadReferralsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // On a failed exchange, the delegate built in this pass is discarded; it was
                    // never visible to other threads.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferralsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A concurrent remove and add of the same handler resolve in exchange order. Starting
            // from A+B, add then remove gives A+B+A and then A+B; remove then add gives B and then
            // B+A.
            remove {
                LoadReferralsCompletedEventHandler current = this.LoadReferralsCompletedEvent;
                LoadReferralsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferralsCompletedEventHandler updated = ((LoadReferralsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferralsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadReferrals2CompletedEventHandler LoadReferrals2Completed {
            // This event's handler type and field are separate from those of the similarly named
            // event without the numeric suffix.
            add {
                LoadReferrals2CompletedEventHandler current = this.LoadReferrals2CompletedEvent;
                LoadReferrals2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferrals2CompletedEventHandler updated = ((LoadReferrals2CompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    // The exchange compares references only; it does not call Equals on the
                    // delegates.
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferrals2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                LoadReferrals2CompletedEventHandler current = this.LoadReferrals2CompletedEvent;
                LoadReferrals2CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadReferrals2CompletedEventHandler updated = ((LoadReferrals2CompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadReferrals2CompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteProductsCompletedEventHandler DeleteProductsCompleted {
            // Trace with a null field: the first pass reads null and Combine(null, H) returns H.
            // The exchange finds null still there, stores H and returns null, which equals
            // previous, so the add finishes.
            add {
                DeleteProductsCompletedEventHandler current = this.DeleteProductsCompletedEvent;
                DeleteProductsCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductsCompletedEventHandler updated = ((DeleteProductsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Trace removing H from a field holding only H: Remove returns null. The exchange
            // stores null and returns H, which equals previous, and the event is left with no
            // handlers.
            remove {
                DeleteProductsCompletedEventHandler current = this.DeleteProductsCompletedEvent;
                DeleteProductsCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductsCompletedEventHandler updated = ((DeleteProductsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteProductCompletedEventHandler DeleteProductCompleted {
            // Trace with contention: the field is H1 and this add of H2 reads H1, but another
            // thread stores H1+H3 first. The exchange returns H1+H3, the loop repeats, and it
            // stores H1+H3+H2.
            add {
                DeleteProductCompletedEventHandler current = this.DeleteProductCompletedEvent;
                DeleteProductCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductCompletedEventHandler updated = ((DeleteProductCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Trace: removing H1 from H1+H2 while another thread adds H3 first. The retry removes
            // H1 from H1+H2+H3 and stores H2+H3.
            remove {
                DeleteProductCompletedEventHandler current = this.DeleteProductCompletedEvent;
                DeleteProductCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductCompletedEventHandler updated = ((DeleteProductCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteProductTypeCompletedEventHandler DeleteProductTypeCompleted {
            // The field stores only the delegates, not who added them, so any caller can detach a
            // handler that another caller attached.
            add {
                DeleteProductTypeCompletedEventHandler current = this.DeleteProductTypeCompletedEvent;
                DeleteProductTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductTypeCompletedEventHandler updated = ((DeleteProductTypeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductTypeCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // For values of this event's handler type, Remove does not throw, whether or not the
            // handler is attached, so -= needs no guard.
            remove {
                DeleteProductTypeCompletedEventHandler current = this.DeleteProductTypeCompletedEvent;
                DeleteProductTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteProductTypeCompletedEventHandler updated = ((DeleteProductTypeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteProductTypeCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteRoomTypeCompletedEventHandler DeleteRoomTypeCompleted {
            // While the client is reachable, a handler added here keeps its target object
            // reachable through the field until it is removed.
            add {
                DeleteRoomTypeCompletedEventHandler current = this.DeleteRoomTypeCompletedEvent;
                DeleteRoomTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteRoomTypeCompletedEventHandler updated = ((DeleteRoomTypeCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteRoomTypeCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Within these accessors, -= is the only way to drop an attached handler; nothing here
            // clears the whole field.
            remove {
                DeleteRoomTypeCompletedEventHandler current = this.DeleteRoomTypeCompletedEvent;
                DeleteRoomTypeCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteRoomTypeCompletedEventHandler updated = ((DeleteRoomTypeCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteRoomTypeCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event DeleteReferralCompletedEventHandler DeleteReferralCompleted {
            // If H1 and H2 are added in the order H1, H2, H1, H2, the list runs in that order, and
            // removing H1 once leaves H1, H2, H2.
            add {
                DeleteReferralCompletedEventHandler current = this.DeleteReferralCompletedEvent;
                DeleteReferralCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteReferralCompletedEventHandler updated = ((DeleteReferralCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteReferralCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing H1+H2 as one multicast value from H1, H2, H1, H2 takes the last matching
            // run and leaves H1, H2.
            remove {
                DeleteReferralCompletedEventHandler current = this.DeleteReferralCompletedEvent;
                DeleteReferralCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteReferralCompletedEventHandler updated = ((DeleteReferralCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteReferralCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event GetVenueNameCompletedEventHandler GetVenueNameCompleted {
            // Adding a handler from inside a running handler only replaces the field; a list
            // already read for invocation keeps running as it was.
            add {
                GetVenueNameCompletedEventHandler current = this.GetVenueNameCompletedEvent;
                GetVenueNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetVenueNameCompletedEventHandler updated = ((GetVenueNameCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVenueNameCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removing from inside a running handler likewise replaces the field without touching
            // the list that is currently being run.
            remove {
                GetVenueNameCompletedEventHandler current = this.GetVenueNameCompletedEvent;
                GetVenueNameCompletedEventHandler previous;
                do {
                    previous = current;
                    GetVenueNameCompletedEventHandler updated = ((GetVenueNameCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetVenueNameCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadTempReservationsCompletedEventHandler LoadTempReservationsCompleted {
            // The accessor returns nothing and raises no error for duplicates, nulls or
            // contention; its only effect is the field update.
            add {
                LoadTempReservationsCompletedEventHandler current = this.LoadTempReservationsCompletedEvent;
                LoadTempReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadTempReservationsCompletedEventHandler updated = ((LoadTempReservationsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadTempReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // A successful remove leaves previous untouched, so a copy read earlier, even by the
            // removing thread, can still invoke the removed handler.
            remove {
                LoadTempReservationsCompletedEventHandler current = this.LoadTempReservationsCompletedEvent;
                LoadTempReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadTempReservationsCompletedEventHandler updated = ((LoadTempReservationsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadTempReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event UnHoldReservationCompletedEventHandler UnHoldReservationCompleted {
            // A retry does not read the field again; it reuses the value the failed exchange
            // returned as its new snapshot.
            add {
                UnHoldReservationCompletedEventHandler current = this.UnHoldReservationCompletedEvent;
                UnHoldReservationCompletedEventHandler previous;
                do {
                    previous = current;
                    UnHoldReservationCompletedEventHandler updated = ((UnHoldReservationCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnHoldReservationCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                UnHoldReservationCompletedEventHandler current = this.UnHoldReservationCompletedEvent;
                UnHoldReservationCompletedEventHandler previous;
                do {
                    previous = current;
                    UnHoldReservationCompletedEventHandler updated = ((UnHoldReservationCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UnHoldReservationCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadSyncReservationsCompletedEventHandler LoadSyncReservationsCompleted {
            // Two adds of the same handler from different threads both take effect and leave two
            // copies, since the losing add retries against the other's result instead of
            // overwriting it.
            add {
                LoadSyncReservationsCompletedEventHandler current = this.LoadSyncReservationsCompletedEvent;
                LoadSyncReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSyncReservationsCompletedEventHandler updated = ((LoadSyncReservationsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSyncReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal does not shrink the list in place; it publishes a new delegate, and the old
            // one stays valid for any thread still holding it.
            remove {
                LoadSyncReservationsCompletedEventHandler current = this.LoadSyncReservationsCompletedEvent;
                LoadSyncReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadSyncReservationsCompletedEventHandler updated = ((LoadSyncReservationsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadSyncReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <remarks/>
        public event LoadHeldReservationsCompletedEventHandler LoadHeldReservationsCompleted {
            // The accessors for this event read and write only this event's own field and no other
            // state of the client.
            add {
                LoadHeldReservationsCompletedEventHandler current = this.LoadHeldReservationsCompletedEvent;
                LoadHeldReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadHeldReservationsCompletedEventHandler updated = ((LoadHeldReservationsCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadHeldReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // After the last handler is removed, the field is null, and a later add starts the
            // list again from null, just as the first subscription did.
            remove {
                LoadHeldReservationsCompletedEventHandler current = this.LoadHeldReservationsCompletedEvent;
                LoadHeldReservationsCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadHeldReservationsCompletedEventHandler updated = ((LoadHeldReservationsCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.LoadHeldReservationsCompletedEvent, updated, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
    }
    }
