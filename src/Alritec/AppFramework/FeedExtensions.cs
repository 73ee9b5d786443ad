/*
 * Starts a feed by subscribing with empty handlers, so values and errors are discarded and the
 * subscription is never disposed.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.AppFramework
{
    public static class FeedExtensions
    {
        public static void ActivateFeed<T>(this Feed<T> source)
        {
            source.GetAndObserveNotifications().Subscribe(_ => { }, e => { });
        }
    }
}
