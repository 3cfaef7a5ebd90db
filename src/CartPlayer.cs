/*
 * CartPlayer derives from MediaPlayer and adds nothing but an empty public constructor.
 */
using Jotunn.Managers;
using UnityEngine;

namespace OdinOnDemand
{
    public class CartPlayer : MediaPlayer
    {
        public CartPlayer() { }
    }
}
